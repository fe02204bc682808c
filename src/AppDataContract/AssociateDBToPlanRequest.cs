namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

    /// <summary>
    /// Message asking for databases to be attached to a plan; its one field, databaseInfo, is
    /// reachable both through XML serialization and through the numeric field-id accessors below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociateDBToPlanRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AssociateDBToPlanRequest : CSMessageBase
    {
        
        private System.Collections.Generic.List<DatabasePlanInfo> databaseInfoField;

        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null,
        /// and is never reset here.
        /// </summary>
        public bool databaseInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("databaseInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DatabasePlanInfo")]
		[DataMemberAttribute()]
        public System.Collections.Generic.List<DatabasePlanInfo> databaseInfo
        {
            get {
                return this.databaseInfoField;
            }
            set {
                this.databaseInfoField = value;
                this.databaseInfoFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only in effect: the empty setter discards whatever is assigned, so the flag can
		/// only change through the databaseInfo setter or the public field.
		/// </summary>
		public bool isdatabaseInfoSet
		{
			get {
				return this.databaseInfoFieldSpecified;
			}
			set{}
		}
		#region CSMessageBase Members

		public override Cdef getClassDef()
		{
			// The class id must match what peers expect for this message; changing it breaks
			// id-based lookup of the type.
			return new Cdef("AssociateDBToPlanRequest", "AppDataContract", 511424271);
		}

		/// <summary>
		/// Get the value of a field passed by fieldId.
		/// </summary>
		/// <param name="fieldId"> A field referenced by fieldId </param>
		/// <returns> Return whether the field is specified or not - isSpecified property </returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact compare; 10532041 falls in
			// bucket 1. A new field id must be placed in the case for its own last digit in every
			// method below.
			switch(fieldId%10)
			{
				case 1:
			if(fieldId==10532041)
			{
				// A null list yields an empty list and false, so callers never get null back and
				// treat the field as unset.
				if(this.databaseInfo==null)
				{
					fieldValue=new System.Collections.Generic.List<DatabasePlanInfo>();
					return false;
				}
				else
				{
					fieldValue=this.databaseInfo;
					// A non-null list still reports unset when it was put straight into the
					// backing field without the setter.
					return this.databaseInfoFieldSpecified;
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
				case 1:
			// Any other id, including one ending in 1, is silently ignored. A value of the wrong
			// type throws InvalidCastException.
			if(fieldId == 10532041)
			{
				this.databaseInfo = (System.Collections.Generic.List<DatabasePlanInfo>)fieldValue;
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
				case 1:
			if(fieldId==10532041)
			{
				// Supplies a fresh element for the list, so the reader can fill in each
				// databaseInfo item before adding it.
				return new DatabasePlanInfo();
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

				case "databaseInfo": return 10532041;
				// Zero means "no such field"; real ids are never zero.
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
					case 1:
				if(fieldId==10532041)
				{
					// The last two flags are the same as in getAllFields and must be kept in step
					// with it.
					return new Fdef("databaseInfo", PrimitiveType.AppMsgClass, 10532041, true, false);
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
			fields.Add(new Fdef("databaseInfo", PrimitiveType.AppMsgClass, 10532041, true, false));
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
				case 1:
			if(fieldId == 10532041)
			{
				switch(attributeName)
				{
					case AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute("databaseInfo"){Form=XmlSchemaForm.Unqualified};
					// The list element type here is "AppMsg.DatabasePlanInfo", while the
					// property's own attribute names "AppDataContract.DatabasePlanInfo".
					case AttributeEnum.ListAttributeType: return new ListAttribute("AppMsg.DatabasePlanInfo");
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
				case AttributeEnum.XmlRootAttributeType: return new XmlRootAttribute("App_AssociateDBToPlanRequest"){Namespace="", IsNullable=false};

			}
			return null;
		}
	#endregion
    }
}
