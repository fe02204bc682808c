/*
 * Wraps an optional list of StorageResourcesDetails with the same layout as
 * AssignCCWithStorageDevices, including the same field id, 144874, for storageResources.
 * Serializers use the attributed property. CSMessageBase callers use the id-keyed methods, which
 * dispatch on the id's last digit and then on the full id. The property setter,
 * isstorageResourcesSet and getFieldValue all depend on the public storageResourcesFieldSpecified
 * flag.
 */
namespace ElleRix
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllAssociatedStorageResourcesResp", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContractAttribute]
	public class GetAllAssociatedStorageResourcesResp : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue hides this null from callers.
		/// </summary>
		private System.Collections.Generic.List<ElleRix.StorageResourcesDetails> storageResourcesField;
		
		[System.Xml.Serialization.XmlElementAttribute("storageResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.StorageResourcesDetails")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<ElleRix.StorageResourcesDetails> storageResources
		{
			get
			{
				return this.storageResourcesField;
			}
			// Raises the specified flag on any assignment, null included, so isstorageResourcesSet
			// can be true while the list is null.
			set
			{
				this.storageResourcesField = value;
				this.storageResourcesFieldSpecified = true;
			}
		}
		
		public bool isstorageResourcesSet
		{
			get
			{
				return this.storageResourcesFieldSpecified;
			}
			// Has no effect; only the storageResources setter or the public flag field changes the
			// result.
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAllAssociatedStorageResourcesResp", "ElleRix", 268435810);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 144874 ends in 4, so every other last digit falls straight to the final false.
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 144874))
					{
						// A null list is reported as a new empty list with false, so readers can
						// iterate the result without a null check.
						if ((this.storageResources == null))
						{
							fieldValue = new System.Collections.Generic.List<ElleRix.StorageResourcesDetails>();
							return false;
						}
						else
						{
							fieldValue = this.storageResources;
							// A non-null list is normally flagged, because the setter raised the
							// flag. The flag is public, though, so it can be cleared
							// independently.
							return this.storageResourcesFieldSpecified;
						}
					}
					
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 144874))
					{
						// Uses the property rather than the field so the flag is raised. Casting a
						// value of another type throws InvalidCastException.
						this.storageResources = ((System.Collections.Generic.List<ElleRix.StorageResourcesDetails>)(fieldValue));
					}
					
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 144874))
					{
						// Gives a reader a fresh element to populate and append.
						return new ElleRix.StorageResourcesDetails();
					}
					
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "storageResources":
					return 144874;
				default:
					// Zero matches no case in the id-keyed methods, so an unknown name yields null
					// or false there.
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 144874))
					{
						return new XmlManagedMsg.Fdef("storageResources", XmlManagedMsg.PrimitiveType.MESSAGE, 144874, true, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			all.Add(new XmlManagedMsg.Fdef("storageResources", XmlManagedMsg.PrimitiveType.MESSAGE, 144874, true, false));

			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 144874))
					{
						// Only the element, list and data-member attribute kinds are answered; any
						// other kind yields null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("storageResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("QSMGuiMsg.StorageResourcesDetails");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllAssociatedStorageResourcesResp") { Namespace = "", IsNullable = false };

			}
			return null;
		}
		
		public bool storageResourcesFieldSpecified = false;

		
		public GetAllAssociatedStorageResourcesResp()
		{
		}
	}
}
