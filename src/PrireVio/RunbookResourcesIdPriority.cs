/*
 * Wraps one optional list of IdPriority items as a message, with the same two access paths as
 * AdvancedRecoveryConfiguration: an attributed resources property for serialization and id-based
 * overrides of CSMessageBase. The only id, 13418021, falls in bucket 1 because 13418021 % 10 = 1.
 * getElementInstance returns a new IdPriority for that id, which gives id-driven code a list item
 * to fill.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable]
	[XmlRoot(ElementName = "CVModels_RunbookResourcesIdPriority", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RunbookResourcesIdPriority : CSMessageBase
	{
		private List<IdPriority> resourcesField;

		[XmlElement(ElementName = "resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdPriority")]
		[DataMember]
		public List<IdPriority> resources
		{
			get { return this.resourcesField; }
			// Assigning the list, whether null, empty or filled, marks it specified; adding items
			// to the existing list leaves the flag unchanged.
			set { this.resourcesField = value; this.resourcesFieldSpecified = true; }
		}

		public bool resourcesFieldSpecified = false;

		public bool isresourcesSet
		{
			get	{ return this.resourcesFieldSpecified; }
			set { } // Required for serialization.
		}


		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RunbookResourcesIdPriority", "PrireVio", 2022911856); }
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 13418021:
							// A null list comes back as a new empty List with false; that list is
							// not stored, so items added to it are lost unless it is passed back
							// through setFieldValue.
							if (null == this.resources) { fieldValue = new List<IdPriority>(); return false; }
							fieldValue = this.resources; return this.resourcesFieldSpecified;

						default: return false;
					}
				default: return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 13418021:
							// The cast throws InvalidCastException for a value that is not a
							// List<IdPriority>; other ids are ignored.
							this.resources = (List<IdPriority>) fieldValue; break;

					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						// Each call returns a new IdPriority; other ids, and every last digit but
						// 1, give null.
						case 13418021: return new IdPriority();

						default: return null;
					}
				default: return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "resources": return 13418021;

				default: return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						// The fourth argument is true here, while every field in
						// AdvancedRecoveryConfiguration passes false; keep it equal to the
						// getAllFields entry.
						case 13418021: return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.ObjectType, 13418021, true, false);

						default: return null;
					}
				default: return null;
			}
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.ObjectType, 13418021, true, false));
			return flist;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 1:
					switch(fieldId)
					{
						case 13418021: 
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ElementName = "resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdPriority");
								case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default: return null;
					}
			}
			// Reached when the id's last digit is not 1.
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResourcesIdPriority"){ElementName = "CVModels_RunbookResourcesIdPriority", Namespace = "", IsNullable = false};

				default: return null;
			}
		}
	}
}
