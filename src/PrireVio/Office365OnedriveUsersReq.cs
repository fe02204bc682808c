using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;

using XmlManagedMsg;
namespace PrireVio
{
	/// <summary>
	/// List of Office365 users info to create onedrive
	/// </summary>
	[XmlRoot("TorlaTia_Office365OnedriveUsersReq", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class Office365OnedriveUsersReq : CSMessageBase 
	{
		/// <summary>
		/// Assigning null through the setter still sets this flag; getFieldValue reports unset for
		/// null regardless.
		/// </summary>
		public bool office365PlanFieldSpecified = false;
		public bool usersFieldSpecified = false;
		
		#region Class ClassDef
		
		/// <summary>
		/// The type id 2026440304 is what the layer uses to recognise this request.
		/// </summary>
		public override Cdef getClassDef()
		{
			// config_cdef_begin
			return new Cdef("Office365OnedriveUsersReq", "PrireVio", 2026440304);
			// config_cdef_end
		}
		#endregion
		
		#region Public Fields
		private IdName office365PlanField;
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName office365Plan
		{
			get
			{
				return this.office365PlanField;
			}
			set
			{
				this.office365PlanField = value;
				office365PlanFieldSpecified = true;
			}
		}
		
		public bool isoffice365PlanSet
		{
			get
			{
				return office365PlanFieldSpecified;
			}
			set
			{
			}
		}
		
		private System.Collections.Generic.List<Office365OnedriveUsersReqEntity> usersField;
		
		[XmlElement("users", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.Office365OnedriveUsersReqEntity")]
		[DataMember]
		public System.Collections.Generic.List<Office365OnedriveUsersReqEntity> users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				usersFieldSpecified = true;
			}
		}
		
		public bool isusersSet
		{
			get
			{
				return usersFieldSpecified;
			}
			set
			{
			}
		}
		
		#endregion
		
		/// <summary>
		/// Get the value of a field given its fieldId
		/// </summary>
		/// <param name="fieldId">fieldId of the field</param>
		/// <param name="fieldValue">Value that's populated</param>
		/// <returns>true/false. The return value indicates if the field should be considered as set or not.
		/// Caller code should check this value before actually using fieldValue</returns> 
	 	public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{		
			// config_get_begin
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3691071) {
						// A null plan gives an empty IdName and false, so fieldValue is never null
						// but is meaningful only when the call returns true.
						if ((object)this.office365Plan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.office365Plan;
						return this.office365PlanFieldSpecified;
					}

					break;
				case 6:
					// 10915336 % 10 is 6, which is why users is handled under case 6.
					if (fieldId == 10915336) {
						// A null user list is reported as an empty list and unset.
						if (this.users == null) {
							fieldValue = new List<Office365OnedriveUsersReqEntity>();
							
							return false;
						}
						fieldValue = this.users;
						return this.usersFieldSpecified;
					}

					break;
			} // Should never happen
			// Ids that are not recognised report unset without touching fieldValue.
			return false;
                // config_get_end

		}
		
		/// <summary>
		/// Set the value of a field given its fieldId
		/// </summary>
		/// <param name="fieldId">fieldId of the field</param>
		/// <param name="fieldValue">Value</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// config_set_begin
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3691071) {
						this.office365Plan = (IdName)fieldValue;
					}

					break;
				case 6:
					if (fieldId == 10915336) {
						// The caller must pass a List of Office365OnedriveUsersReqEntity, or the
						// cast throws; the property setter marks the field as set.
						this.users = (System.Collections.Generic.List<Office365OnedriveUsersReqEntity>)fieldValue;
					}

					break;
                    // config_set_end
			}
		}
		
		/// <summary>
		/// Create a new instance and returns us given the fieldId of a field
		/// Call this when enumerating a list
		/// </summary>
		/// <param name="fieldId">fieldId of the field</param>
		public override Object getElementInstance(int fieldId)
		{
			// config_new_begin
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 10915336) {
						// Used while reading the users list to create each entry before its fields
						// are filled.
						return new Office365OnedriveUsersReqEntity();
					}
					break;
                    // config_new_end
			}
			return null;
		}
		
		/// <summary>
		/// Gets the corresponding fieldId given the name
		/// </summary>
		/// <param name="fieldName">The name of the field</param>
		/// <returns>fieldId of the field</returns>
		public override int getNameToFieldId(string fieldName)
		{			
			// config_id_begin
			switch (fieldName) {
				case "office365Plan":
					return 3691071;
				case "users":
					// Must stay in step with every switch that tests 10915336.
					return 10915336;
				default:
					return 0;
			}
			// config_id_end
		}
		
		/// <summary>
		/// Gets field's definition object
		/// </summary>
		/// <param name="fieldId">FieldId of the field whose info is required</param>
		/// <returns>Fdef for the field concerned/returns>
		public override Fdef getFieldDef (int fieldId)
		{
			// config_fdef_begin
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3691071) {
						return new Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Class,  3691071,  false, false);
					}
					break;
				case 6:
					if (fieldId == 10915336) {
						// true marks users as the only list field here; office365Plan is a single
						// class value.
						return new Fdef("users", XmlManagedMsg.PrimitiveType.Class,  10915336,  true, false);
					}
					break;
			}
                // config_fdef_end
			return null; // Should not happen
		}
		
		/// <summary>
		/// Gets a list of Field definition objects, of all the simple fields in the class
		/// </summary>
		/// <returns>List of Fdef's</returns>
		public override List<Fdef> getAllFields ()
		{
			// config_fall_begin
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef ("office365Plan", XmlManagedMsg.PrimitiveType.Class, 3691071, false, false));
			flist.Add(new Fdef ("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false));
			// config_fall_end
			return flist;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// config_fatts_begin
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3691071) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
                        		return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:
					            return new IMWSDataMember();
					        default:
					        	return null;
						}
					}

					break;
				case 6:
					if (fieldId == 10915336) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
                        		return new XmlElementAttribute("users") {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.XmlManagedListAttribute:
								// The list type name here uses a different prefix from the
								// ListAttribute on the users property, and it is kept as it is.
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365OnedriveUsersReqEntity");
							case AttributeEnum.DataMember:
					            return new IMWSDataMember();
					        default:
					        	return null;
						}
					}

					break;
			}
                // config_fatts_end
			return null; // Should never happen
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// config_classatts_begin
			switch (attributeName) {
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
                    // The root name must match the XmlRoot attribute on the class.
                    return new XmlRootAttribute("TorlaTia_Office365OnedriveUsersReq") { Namespace = "", IsNullable = false };
            }
                // config_classatts_end
			return null; // Should never happen
		}
		
		public Office365OnedriveUsersReq()
		{
			
		}
	}
}
