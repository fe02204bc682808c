/*
 * Carries two settings, an int restoreFromRdsRmannBackup and a string stagingPath, as XML
 * attributes of one message. Each setter stores the value and raises that field's
 * ...FieldSpecified flag. The CSMessageBase overrides reach both fields by number, first through
 * fieldId % 10 and then through the exact id, and getNameToFieldId gives the number for a name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
	[Serializable, XmlRootAttribute("TMMsg_RDSRmanImportOpt", Namespace="", IsNullable=false), DataContractAttribute]
	public class RDSRmanImportOpt : CSMessageBase{

		/// <summary>
		/// As an int it reads 0 when unset, so the flag, not the value, shows whether the field was
		/// given.
		/// </summary>
		private int restoreFromRdsRmannBackupField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public int restoreFromRdsRmannBackup
		{
		get{return this.restoreFromRdsRmannBackupField;}
		set{this.restoreFromRdsRmannBackupField = value; restoreFromRdsRmannBackupFieldSpecified=true;}
	}
	public bool restoreFromRdsRmannBackupFieldSpecified          = false;
	
	public bool isrestoreFromRdsRmannBackupSet
	{
		get{return restoreFromRdsRmannBackupFieldSpecified;}
		set{}
	}

		private string stagingPathField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public string stagingPath
		{
		get{return this.stagingPathField;}
		// A null assignment still sets stagingPathFieldSpecified to true.
		set{this.stagingPathField = value; stagingPathFieldSpecified=true;}
	}
	public bool stagingPathFieldSpecified                        = false;
	
	public bool isstagingPathSet
	{
		get{return stagingPathFieldSpecified;}
		set{}
	}

		public override Cdef getClassDef()
		{
			return new Cdef("RDSRmanImportOpt", "ValroRen",213877541);

		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2077023 % 10 is 3 and 8346368 % 10 is 8, so these are the only two buckets. Any
			// other id returns false with fieldValue unchanged.
			switch(fieldId % 10)
			{
				case 3: 
					switch(fieldId){
						case 2077023 : 
							fieldValue = restoreFromRdsRmannBackup;
							return restoreFromRdsRmannBackupFieldSpecified;
						default : break;
					}
					break;
				case 8: 
					switch(fieldId){
						case 8346368 : 
							fieldValue = stagingPath;
							return stagingPathFieldSpecified;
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
				case 3: 
					switch(fieldId){
						case 2077023 : 
							// Needs an exact boxed Int32; null or another numeric type throws at
							// the cast.
							restoreFromRdsRmannBackup = (System.Int32)fieldValue;
							break;
						default : break;
					}
					break;
				case 8: 
					switch(fieldId){
						case 8346368 : 
							stagingPath = (System.String)fieldValue;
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
		/// Names are matched exactly and case-sensitively; an unknown name gives 0, which the
		/// id-based methods treat as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "restoreFromRdsRmannBackup": return 2077023;
				case "stagingPath": return 8346368;
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3: 
					switch(fieldId){
						case 2077023 : 
							return new Fdef("restoreFromRdsRmannBackup", PrimitiveType.INT, 2077023, false,false); 
						default : break;
					}
					break;
				case 8: 
					switch(fieldId){
						case 8346368 : 
							// stagingPath is declared WSTRING here, while the property and the
							// setFieldValue cast use String. getAllFields also lists it as
							// WSTRING, so the two descriptions agree.
							return new Fdef("stagingPath", PrimitiveType.WSTRING, 8346368, false,false); 
						default : break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, with the same names, types and ids that getFieldDef
		/// returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("restoreFromRdsRmannBackup", PrimitiveType.INT,	 2077023, false,false));
			allFields.Add(new Fdef("stagingPath", PrimitiveType.WSTRING,	 8346368, false,false));
			return allFields;
		}

		/// <summary>
		/// Both known ids answer XmlAttribute and DataMember with new attribute objects; any other
		/// kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3: 
					switch(fieldId){
						case 2077023 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						default : break;
					}
					break;
				case 8: 
					switch(fieldId){
						case 8346368 : 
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
				// The root name repeats the one on the class attribute; any other kind returns
				// null.
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("TMMsg_RDSRmanImportOpt") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
