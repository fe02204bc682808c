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
	/// Office365SitesReq
	/// </summary>
	[XmlRoot("TorlaTia_Office365SitesReq", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class Office365SitesReq : CSMessageBase 
	{
		/// <summary>
		/// Set only by the office365Plan setter, so assigning null still marks the field as set;
		/// getFieldValue reports it as unset anyway because it checks for null first.
		/// </summary>
		public bool office365PlanFieldSpecified = false;
		public bool sitesFieldSpecified = false;
		
		#region Class ClassDef
		
		/// <summary>
		/// The numeric id passed to Cdef identifies this message type to the XmlManagedMsg layer
		/// and must stay stable across both ends.
		/// </summary>
		public override Cdef getClassDef()
		{
			// config_cdef_begin
			return new Cdef("Office365SitesReq", "PrireVio", 2014246632);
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
		
		private System.Collections.Generic.List<Office365SitesReqEntity> sitesField;
		
		[XmlElement("sites", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.Office365SitesReqEntity")]
		[DataMember]
		public System.Collections.Generic.List<Office365SitesReqEntity> sites
		{
			get
			{
				return this.sitesField;
			}
			set
			{
				this.sitesField = value;
				sitesFieldSpecified = true;
			}
		}
		
		public bool issitesSet
		{
			get
			{
				return sitesFieldSpecified;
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
				// Dispatch is on fieldId % 10 and then the exact id, so 3691071 lands in case 1; a
				// new field id must go under the case matching its last digit.
				case 1:
					if (fieldId == 3691071) {
						// A null plan yields a fresh empty IdName and false, so callers never
						// receive null but must check the return value before using it.
						if ((object)this.office365Plan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.office365Plan;
						return this.office365PlanFieldSpecified;
					}

					break;
				case 6:
					if (fieldId == 8784396) {
						// A null list gives an empty list and false even if sites was explicitly
						// assigned null.
						if (this.sites == null) {
							fieldValue = new List<Office365SitesReqEntity>();
							
							return false;
						}
						fieldValue = this.sites;
						return this.sitesFieldSpecified;
					}

					break;
			} // Should never happen
			// Unknown ids leave fieldValue untouched and report the field as unset.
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
						// Casts directly, so a value of the wrong type throws
						// InvalidCastException; going through the property also marks the field as
						// set, including for null.
						this.office365Plan = (IdName)fieldValue;
					}

					break;
				case 6:
					if (fieldId == 8784396) {
						this.sites = (System.Collections.Generic.List<Office365SitesReqEntity>)fieldValue;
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
					if (fieldId == 8784396) {
						// Supplies each element when the serialiser fills the sites list; ids that
						// are not lists return null.
						return new Office365SitesReqEntity();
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
					// These ids must match those used in getFieldValue, setFieldValue, getFieldDef
					// and getAllFields; 0 means the name is unknown.
					return 3691071;
				case "sites":
					return 8784396;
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
					if (fieldId == 8784396) {
						// The fourth argument is true only for the list field, matching the
						// ListAttribute on sites.
						return new Fdef("sites", XmlManagedMsg.PrimitiveType.Class,  8784396,  true, false);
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
			flist.Add(new Fdef ("sites", XmlManagedMsg.PrimitiveType.Class, 8784396, true, false));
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
					if (fieldId == 8784396) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
                        		return new XmlElementAttribute("sites") {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.XmlManagedListAttribute:
								// This element type name uses a different prefix from the
								// ListAttribute on the sites property; both are left as they are.
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365SitesReqEntity");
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
                    // Must agree with the XmlRoot attribute on the class so the reflected and
                    // described forms produce the same root element.
                    return new XmlRootAttribute("TorlaTia_Office365SitesReq") { Namespace = "", IsNullable = false };
            }
                // config_classatts_end
			return null; // Should never happen
		}
		
		public Office365SitesReq()
		{
			
		}
	}
}
