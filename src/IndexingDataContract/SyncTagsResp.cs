/*
 * Defines a response holding a single int errorCode, written as an XML attribute under the root
 * Indexing_SyncTagsResp. The setter raises errorCodeFieldSpecified, so an explicit 0 can be told
 * apart from a value that was never assigned. The SF methods expose this one field through the id
 * 10268693. Its last digit, 3, selects the only switch case before the full id is compared, and
 * getAllFields, getFieldDef and getNameToFieldId must all carry that same id and the Int32 type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_SyncTagsResp", Namespace="", IsNullable=false)]
	[DataContract]
	public partial class SyncTagsResp:CSMessageBase
	{
	    
		public bool errorCodeFieldSpecified = false;
		
		public SyncTagsResp()
		{
		}

		/// <summary>
		/// The value stays 0 until assigned; iserrorCodeSet or errorCodeFieldSpecified tells
		/// whether that 0 was actually set.
		/// </summary>
		private int errorCodeField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public int errorCode
		{
			get
			{return errorCodeField;}

			set
			{errorCodeField = value;
                // Any assignment, including 0, raises the flag.
                errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
            get { return errorCodeFieldSpecified; }
            set { }
		}




		#region SF methods

		public override XmlManagedMsg.Cdef getClassDef()
		{

			Cdef cd = new Cdef("SyncTagsResp", "IndexingDataContract", 806639460);

			return cd;


		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Any id that does not end in 3, or ends in 3 but is not 10268693, returns false and
			// leaves fieldValue as it was passed in.
			int id = fieldId % 10;

			switch (id)
			{
				case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;

                        return errorCodeFieldSpecified; // indicates if the primitive value has been set (except bool)
                    }
                    break;
                default:
                    break;
			}

			return false;

		}

		//set the value of a primitive property at run time
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The dispatch mirrors getFieldValue, and unknown ids are ignored. fieldValue must be
			// a boxed int; a boxed long or a null throws on unboxing.
			int id = fieldId % 10;
			switch (id)
			{
				case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                    }
                    break;
                default:
                    break;
			}


		}

        // when creating a new object that is an element type
		public override object getElementInstance(int fieldId)
		{
            // errorCode is a scalar, so there is no element instance and every id returns null.
            int id = fieldId % 10;
            switch (id)
			{

                default:
                    break;
			}
			return null;

		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("errorCode"):
                    return 10268693;
                default:
                    break;
			}
			// Names are matched case-sensitively, and anything other than errorCode returns 0.
			return 0;

		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
			switch (id)
			{
				case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                default:
                    break;
			}

            return null;
            
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            return l;
            
        }

        //get a property level custom attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // The only field answers XmlAttribute and DataMember; any other kind or id returns
            // null.
            int id = fieldId % 10;
            switch (id)
			{
				case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new DORMENODataMember();

                            default:
                                break;
                        }

                    }
                    break;
                default:
                    break;
			}
            return null;

		}

		// get a class level custom attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Attribute kinds other than DataContract, Serializable and XmlRoot return null.
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new MiraTo();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Indexing_SyncTagsResp") {Namespace="", IsNullable=false};
			}
			return null;

		}


		#endregion

	}

}
