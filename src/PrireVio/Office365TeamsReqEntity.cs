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
	/// Has the same three string attributes as the OneDrive user entity plus teamType, reusing the
	/// same field ids for the shared names.
	/// </summary>
	[XmlRoot("TorlaTia_Office365TeamsReqEntity", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class Office365TeamsReqEntity : CSMessageBase 
	{
		/// <summary>
		/// Each flag is raised by its setter, null included, and is never cleared.
		/// </summary>
		public bool emailAddressFieldSpecified = false;
		public bool GUIDFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool teamTypeFieldSpecified = false;
		
		#region Class ClassDef
		
		public override Cdef getClassDef()
		{
			// config_cdef_begin
			return new Cdef("Office365TeamsReqEntity", "PrireVio", 2028927105);
			// config_cdef_end
		}
		#endregion
		
		#region Public Fields
		private string emailAddressField;
		
		[XmlAttribute]
		[DataMember]
		public string emailAddress
		{
			get
			{
				return this.emailAddressField;
			}
			set
			{
				this.emailAddressField = value;
				emailAddressFieldSpecified = true;
			}
		}
		
		public bool isemailAddressSet
		{
			get
			{
				return emailAddressFieldSpecified;
			}
			set
			{
			}
		}
		
		private string gUIDField;
		
		[XmlAttribute]
		[DataMember]
		public string GUID
		{
			get
			{
				return this.gUIDField;
			}
			set
			{
				this.gUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		private string nameField;
		
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		
		private string teamTypeField;
		
		[XmlAttribute]
		[DataMember]
		public string teamType
		{
			get
			{
				return this.teamTypeField;
			}
			set
			{
				this.teamTypeField = value;
				teamTypeFieldSpecified = true;
			}
		}
		
		public bool isteamTypeSet
		{
			get
			{
				return teamTypeFieldSpecified;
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
				// The shared fields keep the ids used by the OneDrive user entity, so code written
				// for one entity resolves the same names in the other.
				case 0:
					if (fieldId == 2810040) {
						fieldValue = this.emailAddress;
						return this.emailAddressFieldSpecified;
					}

					break;
				// teamType gets its own case because 9162551 % 10 is 1; the other ids end in 0 or
				// 7.
				case 1:
					if (fieldId == 9162551) {
						// Returned as it is, which may be null, together with whether it was ever
						// assigned.
						fieldValue = this.teamType;
						return this.teamTypeFieldSpecified;
					}

					break;
				case 7:
					if (fieldId == 2199177) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}

					break;
			} // Should never happen
			// An unknown id leaves fieldValue unchanged and returns false.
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
				case 0:
					if (fieldId == 2810040) {
						this.emailAddress = (string)fieldValue;
					}

					break;
				case 1:
					if (fieldId == 9162551) {
						// A non-string value throws InvalidCastException; null is stored and
						// counts as set.
						this.teamType = (string)fieldValue;
					}

					break;
				case 7:
					if (fieldId == 2199177) {
						this.GUID = (string)fieldValue;
					} else if (fieldId == 3373707) {
						this.name = (string)fieldValue;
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
			}
			// There are no list fields, so this always returns null.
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
				case "emailAddress":
					return 2810040;
				case "GUID":
					return 2199177;
				case "name":
					return 3373707;
				case "teamType":
					// Adding a field means giving it an id whose last digit selects its case in
					// every id switch.
					return 9162551;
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
				case 0:
					if (fieldId == 2810040) {
						return new Fdef("emailAddress", XmlManagedMsg.PrimitiveType.String,  2810040,  false, false);
					}
					break;
				case 1:
					if (fieldId == 9162551) {
						return new Fdef("teamType", XmlManagedMsg.PrimitiveType.String,  9162551,  false, false);
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						return new Fdef("GUID", XmlManagedMsg.PrimitiveType.String,  2199177,  false, false);
					}
					if (fieldId == 3373707) {
						return new Fdef("name", XmlManagedMsg.PrimitiveType.String,  3373707,  false, false);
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
			flist.Add(new Fdef ("emailAddress", XmlManagedMsg.PrimitiveType.String, 2810040, false, false));
			flist.Add(new Fdef ("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
			flist.Add(new Fdef ("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			// teamType is listed last, after the fields shared with the user entity.
			flist.Add(new Fdef ("teamType", XmlManagedMsg.PrimitiveType.String, 9162551, false, false));
			// config_fall_end
			return flist;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// config_fatts_begin
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 2810040) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
					            return new IMWSDataMember();
					        default:
					        	return null;
						}
					}

					break;
				case 1:
					// Like the other fields, teamType is described only as an XML attribute and a
					// data member; other attribute kinds return null.
					if (fieldId == 9162551) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
					            return new IMWSDataMember();
					        default:
					        	return null;
						}
					}

					break;
				case 7:
					if (fieldId == 2199177) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new XmlAttributeAttribute();
							case AttributeEnum.DataMember:
					            return new IMWSDataMember();
					        default:
					        	return null;
						}
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
                        		return new XmlAttributeAttribute();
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
                    // Must stay equal to the XmlRoot name on the class.
                    return new XmlRootAttribute("TorlaTia_Office365TeamsReqEntity") { Namespace = "", IsNullable = false };
            }
                // config_classatts_end
			return null; // Should never happen
		}
		
		public Office365TeamsReqEntity()
		{
			
		}
	}
}
