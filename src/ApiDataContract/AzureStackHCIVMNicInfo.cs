/*
 * Carries a single optional network name for one NIC entry, the item type of the destination
 * message's nics list, with a flag recording whether it was assigned. The name is exposed by
 * numeric field id through the same lookup methods as the disk entry. The one id 5341657 links
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so it must stay identical in all of them.
 */
using System;

namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIVMNicInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCIVMNicInfo : CSMessageBase {
        
        private string networkNameField;
        
		/// <summary>
		/// Turns true on any assignment to networkName, including null, so it marks that a value
		/// was given rather than that it is non-null.
		/// </summary>
		public bool networkNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string networkName {
			get {
				return this.networkNameField;
			}
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so only networkName or a direct field write changes the
		/// flag.
		/// </summary>
		public bool isnetworkNameSet
		{
			get
			{
				return networkNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Returns false for any id other than 5341657, leaving fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
				case 5341657: 
					fieldValue = networkName;
					return networkNameFieldSpecified;
				default:       
					return false;
			}
		}
		
		/// <summary>
		/// A non-string value throws InvalidCastException; null is accepted and still marks the
		/// name as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 5341657:
					networkName = (string)fieldValue;
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch( fieldId )
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Case-sensitive; unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "networkName":
					return 5341657;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureStackHCIVMNicInfo", "ApiDataContract", 1987624202);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId )
			{

				case 5341657: 
					return new XmlManagedMsg.Fdef(					"networkName",
																XmlManagedMsg.PrimitiveType.String,
																5341657,
																false,
																false);
							default:
					return null;
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			FieldList.Add(new XmlManagedMsg.Fdef(		"networkName",
														XmlManagedMsg.PrimitiveType.String,
														5341657,
														false,
														false));
			return FieldList;
		}
		
		/// <summary>
		/// Only XmlAttribute and DataMember requests for the one field return objects, with
		/// DataMember mapped to IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( fieldId )
			{

				case 5341657: 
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
		/// Matches the class attributes declared above, including the root name.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIVMNicInfo") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
    }
}
