/*
 * Wraps a list of updateINIRec records as a CSMessageBase message and serves the base class's
 * field access by numeric id. Assigning the list through its property records that it was set, and
 * getFieldValue returns that flag so callers can tell a supplied list from an absent one. Each id
 * method branches on fieldId % 10, then on the exact id; the only id, 8831385, ends in 5 and so
 * falls in bucket 5.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
	[Serializable]
	[XmlRoot("UpdatePatches_updateINIInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class updateINIInfo : CSMessageBase 
	{	
		#region Class Members
		/// <summary>
		/// Assigning the list, even a null one, sets updateINIListFieldSpecified to true; reading
		/// it has no side effect.
		/// </summary>
		[XmlElement("updateINIList",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("UpdatePatchesDataContract.updateINIRec")]
		[DataMemberAttribute]
		public List<updateINIRec> updateINIList 
		{	get 
			{ return updateINIListField; }	
			set 
			{ updateINIListField = value; updateINIListFieldSpecified = true; } 
		}
		/// <summary>
		/// Reports the set flag; its setter discards any value, so only the updateINIList setter or
		/// a direct write to the public flag changes it.
		/// </summary>
		public bool isupdateINIListSet 
		{	get { return updateINIListFieldSpecified; } 
			set {}
		}
		private List<updateINIRec> updateINIListField;
		public bool updateINIListFieldSpecified = false;


		#endregion

		#region CSMessageBase Methods

		public override Cdef getClassDef() { return new Cdef("updateINIInfo", "UpdatePatchesDataContract", 394622377); }
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
			case 5:
				switch(fieldId) {
				case 8831385:
					// A null list comes back as a new empty list with false, so the caller never
					// receives null here, even when null was explicitly assigned.
					if (this.updateINIList == null) {
						fieldValue = new List<updateINIRec>();
						return false;
					}
					fieldValue = (this.updateINIList);
					return this.updateINIListFieldSpecified;		
				default:
					return false;		
				}
			default:
				return false;
			}										
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
			case 5:
				switch(fieldId) {
				case 8831385:
					// The cast throws if fieldValue is some other type; a null value is stored and
					// still marks the list as set.
					this.updateINIList = ((List<updateINIRec>)fieldValue);
					return;
				}
				return;
			}																
		}
		
		
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 5:
				switch(fieldId) {
				case 8831385:
					// Each call returns a new, empty record for the caller to use as a list
					// element.
					return new updateINIRec();
				default: return null;
				}
			default: return null;
			}
		
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "updateINIList":
				return 8831385;
			// Unknown names map to 0, which no id switch here matches, so later lookups with it
			// yield false or null or do nothing.
			default:
				return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 5:
				switch(fieldId) {
				case 8831385:
					return new Fdef("updateINIList", PrimitiveType.ttlist,8831385,true,false);
				default:
					return null;
				}
			default:
				return null;
			}		
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = new List<Fdef>();
			fl.Add(new Fdef("updateINIList", PrimitiveType.ttlist, 8831385,true,false));
			return fl;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 5:
				switch(fieldId) {
				case 8831385:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlElement:
						return new XmlElementAttribute("updateINIList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.xbaseMList:
						return new ListAttribute("UpdatePatchesMsg.updateINIRec");
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			default:
				return null;
			}
			
		}
		
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.xbaseIMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.xbaseSerializable:
				return new SerializableAttribute();
			case AttributeEnum.xbaseXmlroot:
				return new XmlRootAttribute("UpdatePatches_updateINIInfo") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
		
		#endregion

	}
}
