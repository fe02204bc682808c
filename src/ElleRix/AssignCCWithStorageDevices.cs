/*
 * Holds one optional list of StorageResourcesDetails and exposes it two ways: as a property for
 * the XML and data-contract serializers, and through the id-keyed CSMessageBase members. A caller
 * turns a field name into an id with getNameToFieldId and then reads, writes or describes the
 * field by that id. Each id-keyed method switches on the id's last digit and then compares the
 * whole id. The public storageResourcesFieldSpecified flag is shared by the setter,
 * isstorageResourcesSet and getFieldValue, and records whether the list has been assigned.
 */
namespace ElleRix
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_AssignCCWithStorageDevices", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContractAttribute]
	public class AssignCCWithStorageDevices : CSMessageBase
	{
		/// <summary>
		/// Stays null until the property setter or setFieldValue assigns it.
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
			// Every assignment marks the field as specified, even an assignment of null. No member
			// here clears the flag again.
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
			// Writes are discarded. The flag changes only through the storageResources setter or
			// by writing the public storageResourcesFieldSpecified field directly.
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AssignCCWithStorageDevices", "ElleRix", 275494999);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact compare: 144874 % 10 is 4, so
			// only case 4 can match. Any other id, including the 0 that getNameToFieldId returns
			// for an unknown name, ends in false.
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 144874))
					{
						// A null list yields a new empty list, so the out value is never null. The
						// false result tells the caller the list is not set.
						if ((this.storageResources == null))
						{
							fieldValue = new System.Collections.Generic.List<ElleRix.StorageResourcesDetails>();
							return false;
						}
						else
						{
							fieldValue = this.storageResources;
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
						// Assigns through the property so the specified flag is raised. A value of
						// another type throws InvalidCastException, and an unmatched id is ignored
						// without error.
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
						// Supplies one blank element, so a reader can fill the list item by item.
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
						// The fourth argument is true here and for every other list-typed field in
						// these classes, and false for every scalar field.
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
						// An attribute kind not listed here leaves this switch, and the method
						// returns null.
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
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_AssignCCWithStorageDevices") { Namespace = "", IsNullable = false };

			}
			return null;
		}
		
		public bool storageResourcesFieldSpecified = false;

		
		public AssignCCWithStorageDevices()
		{
		}
	}
}
