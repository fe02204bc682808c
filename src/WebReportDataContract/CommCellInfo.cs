/*
 * Holds six optional string values that serialize as XML attributes on a root element named
 * "WebReport_CommCellInfo". Each value has a flag that turns true when its property is assigned.
 * The CSMessageBase overrides expose the same six values through integer field ids.
 * getNameToFieldId and getAllFields supply those ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute consume them. Each id-based method first switches on fieldId %
 * 10 and then compares the full id, so all of them must agree on the same six numbers.
 */
namespace WebReportDataContract
{
	
	/// <summary>
	/// These class attributes are rebuilt by getClassAttribute, so a change to the root name or
	/// namespace here must be made there too.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellInfo", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class CommCellInfo : CSMessageBase	{
	
		/// <summary>
		/// Backing fields are read and written only through the properties below, so each write
		/// also passes through the flag update.
		/// </summary>
		private string commServeTZField;
		
		private string commCellNameField;
		
		private string commServeIPField;
		
		private string licenseModeField;
		
		private string commCellIDField;
		
		private string editionField;

		/// <summary>
		/// Each flag starts false and turns true on any assignment through its property, including
		/// an assignment of null. Nothing in this class sets a flag back to false. getFieldValue
		/// returns these flags as its result.
		/// </summary>
		public bool commServeTZFieldSpecified = false;

		public bool commCellNameFieldSpecified = false;

		public bool commServeIPFieldSpecified = false;

		public bool licenseModeFieldSpecified = false;

		public bool commCellIDFieldSpecified = false;

		public bool editionFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string commServeTZ
		{
			get
			{
				return this.commServeTZField;
			}
			set
			{
				this.commServeTZField = value;
				// Because null also sets the flag, getFieldValue reports a field assigned null as
				// present, with a null value.
				this.commServeTZFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the same flag that getFieldValue returns for commServeTZ, so both views stay in
		/// step.
		/// </summary>
		public bool iscommServeTZSet
		{
			get
			{
				return this.commServeTZFieldSpecified;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Same assign-and-flag pattern as commServeTZ; the lookup methods address it as id
		/// 7028281.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string commCellName
		{
			get
			{
				return this.commCellNameField;
			}
			set
			{
				this.commCellNameField = value;
				this.commCellNameFieldSpecified = true;
			}
		}

		public bool iscommCellNameSet
		{
			get
			{
				return this.commCellNameFieldSpecified;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Same pattern; id 13162442. It shares remainder 2 with licenseMode in the id switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string commServeIP
		{
			get
			{
				return this.commServeIPField;
			}
			set
			{
				this.commServeIPField = value;
				this.commServeIPFieldSpecified = true;
			}
		}

		public bool iscommServeIPSet
		{
			get
			{
				return this.commServeIPFieldSpecified;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Same pattern; id 13052292, also in the remainder-2 bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string licenseMode
		{
			get
			{
				return this.licenseModeField;
			}
			set
			{
				this.licenseModeField = value;
				this.licenseModeFieldSpecified = true;
			}
		}

		public bool islicenseModeSet
		{
			get
			{
				return this.licenseModeFieldSpecified;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Same pattern; id 1106985, the only id with remainder 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string commCellID
		{
			get
			{
				return this.commCellIDField;
			}
			set
			{
				this.commCellIDField = value;
				this.commCellIDFieldSpecified = true;
			}
		}

		public bool iscommCellIDSet
		{
			get
			{
				return this.commCellIDFieldSpecified;
			}
			set
			{

			}
		}
		
		/// <summary>
		/// Same pattern; id 7861694, the only id with remainder 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string edition
		{
			get
			{
				return this.editionField;
			}
			set
			{
				this.editionField = value;
				this.editionFieldSpecified = true;
			}
		}

		public bool iseditionSet
		{
			get
			{
				return this.editionFieldSpecified;
			}
			set
			{

			}
		}

		/// <summary>
		/// Returns a new descriptor on every call; its name and namespace strings match the class
		/// and namespace declared above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("CommCellInfo", "WebReportDataContract", 1932819580);
		}

		/// <summary>
		/// Writes the matching property into fieldValue and returns that field's assigned flag. For
		/// an unknown id it leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Example: 13162442 % 10 is 2, so case 2 runs, the first comparison matches and
		    // commServeIP is returned. 13162443 gives 3, fails the comparison with 13162793, and
		    // returns false.
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 7028281)
		        {
		            fieldValue = this.commCellName;
		            // The result reflects whether the value was assigned, not whether it is
		            // non-null.
		            return this.commCellNameFieldSpecified;
		        }
		        return false;
		        // Two ids share this bucket, so both are tested in turn before the case gives up.
		        case 2:
		            if (fieldId == 13162442)
		        {
		            fieldValue = this.commServeIP;
		            return this.commServeIPFieldSpecified;
		        }
		        if (fieldId == 13052292)
		        {
		            fieldValue = this.licenseMode;
		            return this.licenseModeFieldSpecified;
		        }
		        return false;
		        case 3:
		            if (fieldId == 13162793)
		        {
		            fieldValue = this.commServeTZ;
		            return this.commServeTZFieldSpecified;
		        }
		        return false;
		        case 4:
		            if (fieldId == 7861694)
		        {
		            fieldValue = this.edition;
		            return this.editionFieldSpecified;
		        }
		        return false;
		        case 5:
		            if (fieldId == 1106985)
		        {
		            fieldValue = this.commCellID;
		            return this.commCellIDFieldSpecified;
		        }
		        return false;
		        // Catches remainders 0 and 6 to 9. This includes the 0 that getNameToFieldId
		        // returns for unknown names, and negative ids, whose C# remainder is negative.
		        default:
		        return false;
		    }
		}

		/// <summary>
		/// Goes through the property setters, so every successful write also sets the field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 7028281)
		        {
		            // A non-string argument throws InvalidCastException at this cast. Null passes
		            // the cast, stores null and still marks the field as assigned.
		            this.commCellName = (string)fieldValue;
		            return;
		        }
		        // Unknown ids break out of the switch and return without changing anything and
		        // without raising an error.
		        break;
		        case 2:
		            if (fieldId == 13162442)
		        {
		            this.commServeIP = (string)fieldValue;
		            return;
		        }
		        if (fieldId == 13052292)
		        {
		            this.licenseMode = (string)fieldValue;
		            return;
		        }
		        break;
		        case 3:
		            if (fieldId == 13162793)
		        {
		            this.commServeTZ = (string)fieldValue;
		            return;
		        }
		        break;
		        case 4:
		            if (fieldId == 7861694)
		        {
		            this.edition = (string)fieldValue;
		            return;
		        }
		        break;
		        case 5:
		            if (fieldId == 1106985)
		        {
		            this.commCellID = (string)fieldValue;
		            return;
		        }
		        break;
		    }
		}

		/// <summary>
		/// No field here holds a nested element, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        default:
		        return null;
		    }
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names. The returned id feeds the
		/// other id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        case "commServeTZ":
		        return 13162793;
		        case "commCellName":
		        return 7028281;
		        case "commServeIP":
		        return 13162442;
		        case "licenseMode":
		        return 13052292;
		        case "commCellID":
		        return 1106985;
		        case "edition":
		        return 7861694;
		        default:
		        // Zero matches no field, so passing it on makes getFieldValue return false and
		        // getFieldDef return null.
		        return 0;
		    }
		}

		/// <summary>
		/// Builds a new definition for the id on each call, with the same name, String type and
		/// arguments as the matching getAllFields entry. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 7028281)
		        {
		            return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false);
		        }
		        return null;
		        case 2:
		            if (fieldId == 13162442)
		        {
		            return new XmlManagedMsg.Fdef("commServeIP", XmlManagedMsg.PrimitiveType.String, 13162442, false, false);
		        }
		        if (fieldId == 13052292)
		        {
		            return new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.String, 13052292, false, false);
		        }
		        return null;
		        case 3:
		            if (fieldId == 13162793)
		        {
		            return new XmlManagedMsg.Fdef("commServeTZ", XmlManagedMsg.PrimitiveType.String, 13162793, false, false);
		        }
		        return null;
		        case 4:
		            if (fieldId == 7861694)
		        {
		            return new XmlManagedMsg.Fdef("edition", XmlManagedMsg.PrimitiveType.String, 7861694, false, false);
		        }
		        return null;
		        case 5:
		            if (fieldId == 1106985)
		        {
		            return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.String, 1106985, false, false);
		        }
		        return null;
		        default:
		        return null;
		    }
		}

		/// <summary>
		/// Builds a new six-entry list on each call, in property declaration order. Callers can
		/// change the returned list without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    // The ids here must equal those in getNameToFieldId and the switch methods, or lookups
		    // by name and by id will disagree.
		    allFields.Add(new XmlManagedMsg.Fdef("commServeTZ", XmlManagedMsg.PrimitiveType.String, 13162793, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("commServeIP", XmlManagedMsg.PrimitiveType.String, 13162442, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.String, 13052292, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.String, 1106985, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("edition", XmlManagedMsg.PrimitiveType.String, 7861694, false, false));
		    return allFields;
		}

		/// <summary>
		/// Every known field carries the same two attributes its property declares. Only
		/// XmlAttribute and DataMember are answered, and DataMember maps to IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        case 1:
		            if (fieldId == 7028281)
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            // Any other attribute kind requested for a known field gets null.
		            return null;
		        }
		        break;
		        case 2:
		            if (fieldId == 13162442)
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        if (fieldId == 13052292)
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		        case 3:
		            if (fieldId == 13162793)
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		        case 4:
		            if (fieldId == 7861694)
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		        case 5:
		            if (fieldId == 1106985)
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttribute:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.DataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    }
		    // Unknown ids break out of their case or miss every case, and end here with null.
		    return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request. Datacontract maps to IMWSDataContract,
		/// and kinds not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.Datacontract:
		        return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.Serializable:
		        return new global::System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot:
		        // The root name, empty namespace and IsNullable false must match the XmlRoot
		        // attribute on the class.
		        return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellInfo") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}
	}
}
