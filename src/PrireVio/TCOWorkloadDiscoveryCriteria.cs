/*
 * Carries the settings and paging state of a workload discovery request: a criteria enum, a
 * connection config type, a record count and total, a skip token and a list of IdNameValue
 * details. These are exposed through the id-based CSMessageBase accessors. As in the other
 * messages, each setter raises a public flag that getFieldValue returns. Ids are first split by
 * their last decimal digit. Here skipToken (3963834) and details (14217794) both end in 4, so that
 * case has to check both full ids before giving up. getElementInstance supplies IdNameValue items
 * when the details list is built.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOWorkloadDiscoveryCriteria", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TCOWorkloadDiscoveryCriteria : CSMessageBase
	{
		/// <summary>
		/// totalRecords and count are plain ints, so reading them unset gives 0, and only the flags
		/// show whether a 0 was actually assigned.
		/// </summary>
		private int totalRecordsField;
		private string skipTokenField;
		private WorkloadDiscoveryCriteriaEnum criteriaField;
		private int countField;
		private List<IdNameValue> detailsField;
		private ConnectionConfigType configTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int totalRecords
		{
			get
			{
				return this.totalRecordsField;
			}
			set
			{
				this.totalRecordsField = value;
				this.totalRecordsFieldSpecified = true;
			}
		}

		public bool istotalRecordsSet
		{
			get
			{
				return totalRecordsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string skipToken
		{
			get
			{
				return this.skipTokenField;
			}
			set
			{
				this.skipTokenField = value;
				// Assigning null still marks skipToken as set, and getFieldValue then passes the
				// null along with true.
				this.skipTokenFieldSpecified = true;
			}
		}

		public bool isskipTokenSet
		{
			get
			{
				return skipTokenFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public WorkloadDiscoveryCriteriaEnum criteria
		{
			get
			{
				return this.criteriaField;
			}
			set
			{
				this.criteriaField = value;
				this.criteriaFieldSpecified = true;
			}
		}


		/// <summary>
		/// Read-only mirror of criteriaFieldSpecified. The setter discards the value it is given.
		/// </summary>
		public bool iscriteriaSet
		{
			get
			{
				return criteriaFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int count
		{
			get
			{
				return this.countField;
			}
			set
			{
				this.countField = value;
				this.countFieldSpecified = true;
			}
		}

		public bool iscountSet
		{
			get
			{
				return countFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.IdNameValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdNameValue> details
		{
			get
			{
				return this.detailsField;
			}
			set
			{
				this.detailsField = value;
				// Assigning null raises the flag, but getFieldValue still reports details as
				// absent, because it checks for null before the flag.
				this.detailsFieldSpecified = true;
			}
		}

		public bool isdetailsSet
		{
			get
			{
				return detailsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ConnectionConfigType configType
		{
			get
			{
				return this.configTypeField;
			}
			set
			{
				this.configTypeField = value;
				this.configTypeFieldSpecified = true;
			}
		}


		public bool isconfigTypeSet
		{
			get
			{
				return configTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// All six presence flags start false on a new instance and are returned unchanged by
		/// getFieldValue.
		/// </summary>
		public bool totalRecordsFieldSpecified = false;
		public bool skipTokenFieldSpecified = false;
		public bool criteriaFieldSpecified = false;
		public bool countFieldSpecified = false;
		public bool detailsFieldSpecified = false;
		public bool configTypeFieldSpecified = false;

		public TCOWorkloadDiscoveryCriteria()
		{
		}
		public override Cdef getClassDef()
		{
		  return new Cdef("TCOWorkloadDiscoveryCriteria","PrireVio",2024148632);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
		  // Digits: 10249822 is 2 (totalRecords), 10965263 is 3 (count), 3963834 and 14217794 are
		  // both 4, 9442716 is 6 (configType) and 5889887 is 7 (criteria).
		  switch(fieldId%10)
		  {
		  case 2: // Exact match
		    if (fieldId==10249822)
		    {
		      // The int is boxed into fieldValue even when unset, so a caller must look at the
		      // return value, not the 0.
		      fieldValue = this.totalRecords;
		      return totalRecordsFieldSpecified;
		    }
		    else
		    {
  		    return false;
		    }
		  case 3: // Exact match
		    if (fieldId==10965263)
		    {
		      fieldValue = this.count;
		      return countFieldSpecified;
		    }
		    else
		    {
  		    return false;
		    }
		  case 4: // Multiple fields to process
		    // Trace for 14217794: the last digit is 4, this test fails, and the next test matches,
		    // so the details list is returned. For 3963834 this test matches and skipToken comes
		    // back with its flag.
		    if (fieldId==3963834)
		    {
		      fieldValue = this.skipToken;
      		return skipTokenFieldSpecified;
		    }
                  // Reached only when the id was not 3963834. Any other id ending in 4 fails here
                  // too and returns false without touching fieldValue.
                  if (fieldId==14217794)
		    {
		      if (this.details==null)
		      {
		        // A new empty list goes to the caller for a null details field, and the method
		        // reports false. The field itself stays null.
		        fieldValue = new List<IdNameValue>();
		      return false;
		      }
		      else
		      {
		      fieldValue = this.details;
		      return detailsFieldSpecified;
		      }
		    }
		    else
		    {
  		    return false;
		    }
		  case 6: // Exact match
		    if (fieldId==9442716)
		    {
		      fieldValue = this.configType;
		      return configTypeFieldSpecified;
		    }
		    else
		    {
  		    return false;
		    }
		  case 7: // Exact match
		    if (fieldId==5889887)
		    {
		      fieldValue = this.criteria;
		      return criteriaFieldSpecified;
		    }
		    else
		    {
  		    return false;
		    }
		  default:
		    return false;
		  } // End of switch
		} // End of getFieldValue method.
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		  // Each matched id assigns through its property, which raises the flag. An unmatched id
		  // is ignored.
		  switch(fieldId%10)
		  {
		  case 2: // Int32 - exact match
		    if (fieldId == 10249822)
		      this.totalRecords=(int)fieldValue;
		    break;
		  case 3: // Int32 - exact match
		    if (fieldId == 10965263)
		      this.count=(int)fieldValue;
		    break;
		  case 4: // String or List - lookup
		  // The inner switch tells apart the two ids that share last digit 4. Any other id ending
		  // in 4 falls to its default and nothing is set.
		  switch(fieldId)
		  {
		  case 3963834: // String - exact match
		    this.skipToken=(string)fieldValue;
		    break;
		  case 14217794: // List - exact match
		    // The list reference is stored as given, not copied.
		    this.details=(List<IdNameValue>)fieldValue;
		    break;
		  default:
		    break;
		  } // End of switch fieldId
		    break;
		  case 6: // Enum - exact match
		    if (fieldId == 9442716)
		      this.configType=(ConnectionConfigType)fieldValue;
		    break;
		  case 7: // Enum - exact match
		    if (fieldId == 5889887)
		      this.criteria=(WorkloadDiscoveryCriteriaEnum)fieldValue;
		    break;
		  default:
		    break;
		  } // End of switch.
		} // End of setFieldValue method.
		public override object getElementInstance(int fieldId)
		{
		  switch(fieldId%10)
		  {
		  // Only details is a list. For 14217794 a new IdNameValue is returned for each element.
		  // 3963834 also ends in 4 but reaches the break below and gets null.
		  case 4: // List - exact match
		    if (fieldId == 14217794)
		      return new IdNameValue();
		    break;
		  default:
		    return null;
		  } // End of switch.
		  return null;
		} // End of getElementInstance method.
		public override int getNameToFieldId(string fieldName)
		{
		  // Names map to the ids above. Unknown names give 0, which ends in 0, a digit with no
		  // case in the other methods.
		  switch(fieldName)
		  {
		  case "totalRecords":
		    return 10249822;
		  case "skipToken":
		    return 3963834;
		  case "criteria":
		    return 5889887;
		  case "count":
		    return 10965263;
		  case "details":
		    return 14217794;
		  case "configType":
		    return 9442716;
		  default: return 0;
		  }
		}
		public override Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId%10)
		  {
		  case 2: // Exact match
		    if (fieldId==10249822)
		    {
		      return new Fdef("totalRecords",PrimitiveType.Int32Type,10249822,false,false);
		    }
		    else
		    {
		      return null;
		    }
		  case 3: // Exact match
		    if (fieldId==10965263)
		    {
		      return new Fdef("count",PrimitiveType.Int32Type,10965263,false,false);
		    }
		    else
		    {
		      return null;
		    }
		  case 4: // Multiple fields to process
		    // The same two-step test as in getFieldValue. Ids ending in 4 other than these two
		    // give null.
		    if (fieldId==3963834)
		    {
		      return new Fdef("skipToken",PrimitiveType.StringType,3963834,false,false);
		    }
                  if (fieldId==14217794)
		    {
		      // Only details has the fourth argument true, and only the two enum fields have the
		      // fifth true.
		      return new Fdef("details",PrimitiveType.StructType,14217794,true,false);
		    }
		    else
		    {
		      return null;
		    }
		  case 6: // Exact match
		    if (fieldId==9442716)
		    {
		      return new Fdef("configType",PrimitiveType.EnumType,9442716,false,true);
		    }
		    else
		    {
		      return null;
		    }
		  case 7: // Exact match
		    if (fieldId==5889887)
		    {
		      return new Fdef("criteria",PrimitiveType.EnumType,5889887,false,true);
		    }
		    else
		    {
		      return null;
		    }
		  default:
		    return null;
		  } // End of switch.
		} // End of getFieldDef method.
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		  // The order here is not declaration order: configType is listed before details.
		  System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
		  fieldDefs.Add(new Fdef("totalRecords",PrimitiveType.Int32Type,10249822,false,false));
		  fieldDefs.Add(new Fdef("skipToken",PrimitiveType.StringType,3963834,false,false));
		  fieldDefs.Add(new Fdef("criteria",PrimitiveType.EnumType,5889887,false,true));
		  fieldDefs.Add(new Fdef("count",PrimitiveType.Int32Type,10965263,false,false));
		  fieldDefs.Add(new Fdef("configType",PrimitiveType.EnumType,9442716,false,true));
		  fieldDefs.Add(new Fdef("details",PrimitiveType.StructType,14217794,true,false));
		  return fieldDefs;
		}
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
		  switch(fieldId%10)
		  {
		  case 2: // Exact match - totalRecords
		    if (fieldId==10249822)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_AttributeAttribute_attribute:
		          var xmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
		          return xmlAttributeAttribute2;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember2 = new IMWSDataMember();
		          return iMWSDataMember2;
		      }
		    }
		    break;
		  case 3: // Exact match - count
		    if (fieldId==10965263)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_AttributeAttribute_attribute:
		          var xmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
		          return xmlAttributeAttribute3;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember3 = new IMWSDataMember();
		          return iMWSDataMember3;
		      }
		    }
		    break;
		  case 4: // Multiple fields to process
		    // skipToken is an XML attribute, so it answers only the attribute and member kinds.
		    // details, tested next, is an XML element with a list attribute.
		    if (fieldId==3963834)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_AttributeAttribute_attribute:
		          var xmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
		          return xmlAttributeAttribute3;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember3 = new IMWSDataMember();
		          return iMWSDataMember3;
		      }
		    }
		    if (fieldId==14217794)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_ElementAttribute_attribute:
		          var xmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute("details");
		          xmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		          return xmlElementAttribute4;
		        case AttributeEnum.ListAttr_attribute:
		          var listAttr4 = new ListAttribute("TorlaTiaMsg.IdNameValue");
		          return listAttr4;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember4 = new IMWSDataMember();
		          return iMWSDataMember4;
		      }
		    }
		    // Reached when the id ends in 4 but the requested attribute kind is not listed for it.
		    // The null return below then applies.
		    break;
		  case 6: // Exact match - configType
		    if (fieldId==9442716)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_AttributeAttribute_attribute:
		          var xmlAttributeAttribute6 = new System.Xml.Serialization.XmlAttributeAttribute();
		          return xmlAttributeAttribute6;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember6 = new IMWSDataMember();
		          return iMWSDataMember6;
		      }
		    }
		    break;
		  case 7: // Exact match - criteria
		    if (fieldId==5889887)
		    {
		      switch(attributeName)
		      {
		        case AttributeEnum.Xml_AttributeAttribute_attribute:
		          var xmlAttributeAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
		          return xmlAttributeAttribute7;
		        case AttributeEnum.IMWSDataMember_attribute:
		          var iMWSDataMember7 = new IMWSDataMember();
		          return iMWSDataMember7;
		      }
		    }
		    break;
		  } // End of switch
		  // Any id or attribute kind not matched above ends here with null.
		  return null;
		} //End of getFieldAttribute method.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch (attributeName)
		  {
		    case AttributeEnum.IMWSDataContract_attribute:
		      return new IMWSDataContract();
		    case AttributeEnum.System_SerializableAttribute_attribute:
		      return new System.SerializableAttribute();
		    case AttributeEnum.Xml_RootAttribute_attribute:
		      // Built with the same element name, empty namespace and IsNullable false as the
		      // XmlRoot attribute on the class.
		      return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOWorkloadDiscoveryCriteria"){
		        Namespace="",IsNullable=false};
		  }
		  return null;
		}
	}

}
