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
	/// Office365OnedriveUsersReqEntity
	/// </summary>
	[XmlRoot("TorlaTia_Office365OnedriveUsersReqEntity", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class Office365OnedriveUsersReqEntity : CSMessageBase 
	{
		/// <summary>
		/// Each flag becomes true once its setter runs, even with null, and never goes back to
		/// false.
		/// </summary>
		public bool emailAddressFieldSpecified = false;
		public bool GUIDFieldSpecified = false;
		public bool nameFieldSpecified = false;
		
		#region Class ClassDef
		
		public override Cdef getClassDef()
		{
			// config_cdef_begin
			return new Cdef("Office365OnedriveUsersReqEntity", "PrireVio", 2015969907);
			// config_cdef_end
		}
		#endregion
		
		#region Public Fields
		private string emailAddressField;
		
		/// <summary>
		/// All three fields are XML attributes rather than elements, and getFieldAttribute
		/// describes them the same way.
		/// </summary>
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
				// Case 0 holds 2810040, since 2810040 % 10 is 0.
				case 0:
					if (fieldId == 2810040) {
						// Strings are returned as they are, null included, with no empty-value
						// substitute, unlike the class fields in the request types.
						fieldValue = this.emailAddress;
						return this.emailAddressFieldSpecified;
					}

					break;
				// 2199177 and 3373707 both end in 7, so they share this case and are told apart by
				// the exact comparison.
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
			// An id that matches no field leaves fieldValue unchanged and reports unset.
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
						// Throws InvalidCastException for a non-string value; null is accepted and
						// marks the field as set.
						this.emailAddress = (string)fieldValue;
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
			// This entity has no list fields, so no element instances are ever created.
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
				default:
					// Unknown names map to 0, which no field uses.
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
			// The same ids and types as in getFieldDef; the order here is the order in which the
			// fields are listed.
			flist.Add(new Fdef ("emailAddress", XmlManagedMsg.PrimitiveType.String, 2810040, false, false));
			flist.Add(new Fdef ("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
			flist.Add(new Fdef ("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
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
					// Reached only when the id ends in 7 but is not 2199177.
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
                    // Must match the class XmlRoot name, with an empty namespace.
                    return new XmlRootAttribute("TorlaTia_Office365OnedriveUsersReqEntity") { Namespace = "", IsNullable = false };
            }
                // config_classatts_end
			return null; // Should never happen
		}
		
		public Office365OnedriveUsersReqEntity()
		{
			
		}
	}
}
