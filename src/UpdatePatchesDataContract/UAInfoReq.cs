using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
	/// <summary>
	/// Request that names a client by numeric id and by name. Either can be sent without the other,
	/// since each has its own set flag.
	/// </summary>
	[Serializable()]
	[XmlRoot("UpdatePatches_UAInfoReq", Namespace="", IsNullable=false)]
		[DataContract()]
	public class UAInfoReq : CSMessageBase
	{
	

		private int clientIdField;
		private string clientNameField;

		public bool clientIdFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// A clientId of 0 counts as set once it is assigned. Unset and 0 are told apart
				// only by isclientIdSet.
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			// The setter discards its value, so serializers that write to this property cannot
			// change the set state.
			set {  }
		}
	
		[XmlAttribute()]
		[DataMember()]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; }
			set {  }
		}

		//Generated Methods
		public override Cdef getClassDef()
		{
		    return new Cdef("UAInfoReq", "UpdatePatchesDataContract", 387075300);
		}

		// this method gets the value of the field and also indicates whether the field has been set
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // 11732214 gives 4 and 2438726 gives 6. Note that a lower id can land in a later case;
		    // the order follows the last digit, not the size of the id.
		    switch (fieldId % 10)
		    {
		    case 4:
		        if (fieldId == 11732214)
		        {
		            // Returns the stored name even when it is null, together with the set flag.
		            fieldValue = clientName;
		            return clientNameFieldSpecified;
		        } // end if verify the field id
		        else
		        {
		            return false;
		        }
		    case 6:
		        if (fieldId == 2438726)
		        {
		            fieldValue = clientId;
		            return clientIdFieldSpecified;
		        } // end if verify the field id
		        else
		        {
		            return false;
		        }
		    default:
		        return false;
		    } // end switch
		}
		// sets the value of the field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		    case 4:
		        if (fieldId == 11732214)
		        {
		            this.clientName = (string) fieldValue;
		        } // end if verify the field id
		        break;
		    case 6:
		        if (fieldId == 2438726)
		        {
		            // The value must be a boxed int, or this line throws. There is no conversion
		            // from a string or a long.
		            this.clientId = (int) fieldValue;
		        } // end if verify the field id
		        break;
		    };
		}
		
		//Always return null
		public override Object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    default:
		        break;
		    } // end switch
		
		    return null;
		}


		// gets the fieldId of the name passed in
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
				{
					return 2438726;
				}
				case "clientName":
				{
					return 11732214;
				}
			default:
			{
				// 0 is the not-found result, so callers must test for 0 before passing the id on
				// to the other methods.
				return 0;
			}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    case 4:
		        if (fieldId == 11732214)
		        {
		            return new Fdef("clientName", PrimitiveType.XsString, 11732214, false, false);
		        }
		        // end if verify the field id
		        else
		        {
		            return null;
		        }
		    case 6:
		        if (fieldId == 2438726)
		        {
		            return new Fdef("clientId", PrimitiveType.XsInt, 2438726, false, false);
		        }
		        // end if verify the field id
		        else
		        {
		            return null;
		        }
		    default:
		        return null;
		    } // end switch
		}

		// gets all the fields of the current class
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldsList = new List<Fdef>();
				// The order clientId, clientName differs from the case order in getFieldValue,
				// which puts clientName first.
				fieldsList.Add(new Fdef("clientId", PrimitiveType.XsInt, 2438726, false, false));
				fieldsList.Add(new Fdef("clientName", PrimitiveType.XsString, 11732214, false, false));
				return fieldsList;
			}

		// get field attribute using the id of the field and the attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    { 
		    case 4:
		        if (fieldId == 11732214)
		        {
		            switch (attributeName)
		            {
		            case AttributeEnum.FldXmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.FldDataMember:
		                return new IMWSDataMember();
		            default:
		                return null;
		            }
		        }
		    // A wrong id that shares the last digit 4 ends here and falls through to return null.
		    break;
		    case 6:
		        if (fieldId == 2438726)
		        {
		            switch (attributeName)
		            {
		            case AttributeEnum.FldXmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.FldDataMember:
		                return new IMWSDataMember();
		            default:
		                return null;
		            }
		        }
		    break;
		    default:
		        return null;
		    }
	
		    return null; // not found nothing to return
		}

		// get class attribute using the attribute name
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.ClssDataContract:
		            {
		                return new IMWSDataContract();
		            }
		        case AttributeEnum.ClssSerializable:
		            {
		                return new SerializableAttribute();
		            }
		        // This root name has to match the XmlRoot attribute on the class, or XML built
		        // from this attribute will not line up with the class.
		        case AttributeEnum.ClssXmlRoot:
		            {
		                return new XmlRootAttribute("UpdatePatches_UAInfoReq") { Namespace="", IsNullable=false};
		            }
		    }
		
		    return null;
		}
	}
}
