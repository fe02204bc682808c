/*
 * Carries a single bool setting, restoreInStandby, as an XML attribute message. It uses the same
 * pattern of a presence flag raised by the setter, with CSMessageBase overrides that find the
 * field first by fieldId % 10 and then by its exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
	[Serializable, XmlRootAttribute("TMMsg_OracleLiveSyncOpt", Namespace="", IsNullable=false), DataContractAttribute]
	public class OracleLiveSyncOpt : CSMessageBase{

		/// <summary>
		/// The value starts as true while restoreInStandbyFieldSpecified starts false, so an
		/// untouched instance reports true from getFieldValue, paired with a false return.
		/// </summary>
		private bool restoreInStandbyField = true;

		[XmlAttributeAttribute, DataMemberAttribute]
		public bool restoreInStandby
		{
		get{return this.restoreInStandbyField;}
		set{this.restoreInStandbyField = value; restoreInStandbyFieldSpecified=true;}
	}
	public bool restoreInStandbyFieldSpecified                   = false;
	
	public bool isrestoreInStandbySet
	{
		get{return restoreInStandbyFieldSpecified;}
		set{}
	}

		public override Cdef getClassDef()
		{
			return new Cdef("OracleLiveSyncOpt", "ValroRen",208127758);

		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12904154 % 10 is 4, the only bucket here; every other id returns false and leaves
			// fieldValue as it was.
			switch(fieldId % 10)
			{
				case 4: 
					switch(fieldId){
						case 12904154 : 
							fieldValue = restoreInStandby;
							return restoreInStandbyFieldSpecified;
						default : break;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4: 
					switch(fieldId){
						case 12904154 : 
							// Unboxes to Boolean, so null or a non-bool throws. A successful set
							// also marks the field as specified.
							restoreInStandby = (System.Boolean)fieldValue;
							break;
						default : break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int category = fieldId % 10;
			switch(category)
			{

				default : return null;
			}

		}

		/// <summary>
		/// Only the exact name restoreInStandby maps to an id; anything else gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "restoreInStandby": return 12904154;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4: 
					switch(fieldId){
						case 12904154 : 
							return new Fdef("restoreInStandby", PrimitiveType.BOOL, 12904154, false,false); 
						default : break;
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("restoreInStandby", PrimitiveType.BOOL, 12904154, false,false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4: 
					switch(fieldId){
						case 12904154 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						default : break;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
				case AttributeEnum.Serializable : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("TMMsg_OracleLiveSyncOpt") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
