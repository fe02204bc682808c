/*
 * Carries two optional strings for one disk entry, the item type of the destination message's
 * disks list, each with a flag recording whether it was assigned. The strings are exposed by
 * numeric field id through the same lookup methods as that message. Names map to ids in
 * getNameToFieldId, ids drive getFieldValue and setFieldValue, and getFieldDef, getAllFields and
 * the attribute methods describe both fields. With no list fields here, getElementInstance returns
 * null for any id.
 */
using System;

namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIVMDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCIVMDiskInfo : CSMessageBase {
        
        private string diskNameField;
        
        private string diskDestinationPathField;

		/// <summary>
		/// Flags become true on any property assignment, null included, and return to false only by
		/// a direct write to the public field.
		/// </summary>
		public bool diskNameFieldSpecified = false;

		public bool diskDestinationPathFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string diskName {
			get {
				return this.diskNameField;
			}
			set {
				this.diskNameField = value;
				this.diskNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; the flag reflects only assignments to diskName, and
		/// isdiskDestinationPathSet below works the same way.
		/// </summary>
		public bool isdiskNameSet
		{
			get
			{
				return diskNameFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                this.diskDestinationPathField = value;
				this.diskDestinationPathFieldSpecified = true;
            }
        }
		
		public bool isdiskDestinationPathSet
		{
			get
			{
				return diskDestinationPathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns the stored string and whether it was assigned; an unknown id leaves fieldValue
		/// as passed and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
				case 2916854: 
					fieldValue = diskDestinationPath;
					return diskDestinationPathFieldSpecified;
				case 11134408: 
					fieldValue = diskName;
					return diskNameFieldSpecified;
				default:       
					return false;
			}
		}
		
		/// <summary>
		/// Casts to string, so a non-string value throws InvalidCastException, while null is stored
		/// and still marks the field as set; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 2916854:
					diskDestinationPath = (string)fieldValue;
					break;
				case 11134408:
					diskName = (string)fieldValue;
					break;
			}
		}

		/// <summary>
		/// No field holds a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId )
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive match; any other name gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "diskName":
					return 11134408;
				case "diskDestinationPath":
					return 2916854;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureStackHCIVMDiskInfo", "ApiDataContract", 1995380791);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId )
			{

				case 2916854: 
					return new XmlManagedMsg.Fdef(					"diskDestinationPath",
																XmlManagedMsg.PrimitiveType.String,
																2916854,
																false,
																false);
							case 11134408: 
					return new XmlManagedMsg.Fdef(					"diskName",
																XmlManagedMsg.PrimitiveType.String,
																11134408,
																false,
																false);
							default:
					return null;
			}
		}
		/// <summary>
		/// Order here is diskName then diskDestinationPath, the reverse of the case order in
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			FieldList.Add(new XmlManagedMsg.Fdef(		"diskName",
														XmlManagedMsg.PrimitiveType.String,
														11134408,
														false,
														false));
			FieldList.Add(new XmlManagedMsg.Fdef(		"diskDestinationPath",
														XmlManagedMsg.PrimitiveType.String,
														2916854,
														false,
														false));
			return FieldList;
		}
		
		/// <summary>
		/// Both fields are XML attributes, so only XmlAttribute and DataMember requests give
		/// objects; any other request returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( fieldId )
			{

				case 2916854: 
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				case 11134408: 
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				default:       
						return null;
			}
		}
		
		/// <summary>
		/// Mirrors the three class-level attributes declared above, including the root name.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIVMDiskInfo") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
    }
}
