namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

    /// <summary>
    /// Per-item reply to AssociateDBToPlanRequest: one GenericEntityResponse for each entity
    /// handled. The field-id accessors follow the same pattern as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AssociateDBToPlanResponse : CSMessageBase
    {
        
        private System.Collections.Generic.List<GenericEntityResponse> responseField;

        /// <summary>
        /// Set by any assignment through the response setter, null included; nothing here clears
        /// it.
        /// </summary>
        public bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is a no-op, so assigning to this property has no effect.
		/// </summary>
		public bool isresponseSet
		{
			get {
				return this.responseFieldSpecified;
			}
			set{}
		}
		#region CSMessageBase Members

		public override Cdef getClassDef()
		{
			// This class id identifies the reply type to id-based lookup and must stay stable.
			return new Cdef("AssociateDBToPlanResponse", "AppDataContract", 505601985);
		}

		/// <summary>
		/// Get the value of a field passed by fieldId.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <returns> Return whether the field is specified or not - isSpecified property </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Bucketed by last digit: 11998273 goes to case 3. An id added with another last digit
			// needs its own case in each accessor.
			switch(fieldId%10)
			{
				case 3:
			if(fieldId==11998273)
			{
				// Returns a new empty list with false for a missing response, so readers can
				// iterate without a null check.
				if(this.response==null)
				{
					fieldValue=new System.Collections.Generic.List<GenericEntityResponse>();
					return false;
				}
				else
				{
					fieldValue=this.response;
					// The specified flag decides the result, not the list's contents; an empty
					// list that was set still counts as present.
					return this.responseFieldSpecified;
				}
			}
			else
			{
				return false;
			}
			}
			return false;
		}

		/// <summary>
		/// Set the value of a field.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <param name="fieldValue"> A field value to be set </param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
			// Ids that do not match are dropped with no error. Passing something that is not a
			// List<GenericEntityResponse> throws on the cast.
			if(fieldId == 11998273)
			{
				this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
			}
			break;
			}
		}

		/// <summary>
		/// Get delegate object instance.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <returns> Return the delegate object instance </returns>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
			if(fieldId==11998273)
			{
				// Provides a blank item for the reader to populate for each response element.
				return new GenericEntityResponse();
			}
			return null;
			}
			return null;
		}
        /// <summary>
        /// Gets the corresponding FielIds for the element name
        /// </summary>
        /// <param name="fieldName"> Name of the requested element</param>
        /// <returns> returns corresponding fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {

			switch(fieldName)
			{

				case "response": return 11998273;
				// Unknown names map to zero, which no field uses.
				default: return 0;
			}
            
        }

		/// <summary>
		/// Get field definition of a field passed by fieldId.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <returns> Return the field definition </returns>
		public override Fdef getFieldDef(int fieldId)
		{
		
				switch(fieldId%10)
				{
					case 3:
				if(fieldId==11998273)
				{
					// Must match the entry in getAllFields, because both describe the same field.
					return new Fdef("response", PrimitiveType.AppMsgClass, 11998273, true, false);
				}
				else
				{
					return null;
				}
				}
				return null;
		}

		/// <summary>
		/// Get all the fields in a particular message
		/// </summary>
		/// <returns> Return all the field definitions </returns>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("response", PrimitiveType.AppMsgClass, 11998273, true, false));
			return fields;
		}

		/// <summary>
		/// Get Field attribute object by attribute name.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <param name="attributeName"> A field attribute referenced by the attribute type </param>
		/// <returns> Return delegate object corresponding to the attribute type </returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
			if(fieldId == 11998273)
			{
				switch(attributeName)
				{
					case AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute("response"){Form=XmlSchemaForm.Unqualified};
					// The prefix here is "AppMsg" while the property attribute uses
					// "AppDataContract"; keep whichever form consumers of ListAttribute depend on.
					case AttributeEnum.ListAttributeType: return new ListAttribute("AppMsg.GenericEntityResponse");
					case AttributeEnum.IMWSDataMemberType: return new IMWSDataMember();
					default: return null;
				}
			}
			else
			{
				return null;
			}
			}
			return null;
		}

		/// <summary>
		/// Get Class attribute object by attribute name.
		/// </summary>
		/// <param name="attributeName"> A class attribute referenced by the attribute type </param>
		/// <returns> Return delegate object corresponding to the attribute type </returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{

			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContractType: return new IMWSDataContract();
				case AttributeEnum.SerializableType: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeType: return new XmlRootAttribute("App_AssociateDBToPlanResponse"){Namespace="", IsNullable=false};

			}
			return null;
		}
	#endregion
    }
}
