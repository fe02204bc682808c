using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
	/// <summary>
	/// Request message carrying a job type. Each field keeps a Specified flag so the messaging
	/// layer can tell an unset field from one set to its default value.
	/// </summary>
	[Serializable()]
	[XmlRoot("UpdatePatches_OSInfoReq", Namespace="", IsNullable=false)]
		[DataContract()]
	public class OSInfoReq : CSMessageBase
	{
	

		private int jobTypeField;

		/// <summary>
		/// Public so serializers and callers can read or clear it directly. It turns true only
		/// through the jobType setter, so writing 0 still counts as set.
		/// </summary>
		public bool jobTypeFieldSpecified = false;
	
		[XmlAttribute()]
		[DataMember()]
		public int jobType
		{
			get
			{
				return this.jobTypeField;
			}
			set
			{
				this.jobTypeField = value;
				// Marking the field as set here is what getFieldValue reports back. Assigning the
				// backing field directly would skip it.
				this.jobTypeFieldSpecified = true;
			}
		}

		public bool isjobTypeSet
		{
			get { return this.jobTypeFieldSpecified; }
			// The setter ignores its value, so only assigning jobType can change the set state.
			set {  }
		}

		//Generated Methods
		public override Cdef getClassDef()
		{
		    return new Cdef("OSInfoReq", "UpdatePatchesDataContract", 390912652);
		}

		// this method gets the value of the field and also indicates whether the field has been set
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Field ids are bucketed by their last digit before the exact id is checked. 4946071 %
		    // 10 is 1, so it falls in case 1. A new field's id must land in a case whose exact id
		    // check matches it.
		    switch (fieldId % 10)
		    { 
		    case 1:
		        if (fieldId == 4946071)
		        {
		            fieldValue = jobType;
		            // Returns the set flag, not success. A field that was never assigned still
		            // writes its default 0 into fieldValue, but the method returns false.
		            return jobTypeFieldSpecified;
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
		    case 1:
		        if (fieldId == 4946071)
		        {
		            // The unboxing cast needs a boxed int. A long, a string or null throws here
		            // instead of being converted.
		            this.jobType = (int) fieldValue;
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
				case "jobType":
				{
					// Unknown names map to 0. No real id here is 0, so 0 can serve as the
					// not-found value.
					return 4946071;
				}
			default:
			{
				return 0;
			}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    case 1:
		        if (fieldId == 4946071)
		        {
		            return new Fdef("jobType", PrimitiveType.XsInt, 4946071, false, false);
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
				// Must stay in step with getFieldDef and getNameToFieldId, because these ids and
				// names are the only link between the wire name and the property.
				fieldsList.Add(new Fdef("jobType", PrimitiveType.XsInt, 4946071, false, false));
				return fieldsList;
			}

		// get field attribute using the id of the field and the attribute name
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    { 
		    case 1:
		        if (fieldId == 4946071)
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
		    // Reached when the last digit matches but the full id does not, and then falls to the
		    // null below.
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
		        case AttributeEnum.ClssXmlRoot:
		            {
		                return new XmlRootAttribute("UpdatePatches_OSInfoReq") { Namespace="", IsNullable=false};
		            }
		    }
		
		    return null;
		}
	}
}
