/*
 * Carries eleven settings in one XML and data-contract message: two bools, three ints and six
 * strings, each written as an XML attribute. Each property setter stores the value and also raises
 * a matching public ...FieldSpecified flag. That flag lets callers tell a value that was assigned,
 * even 0, false or null, from one left at its default. The CSMessageBase overrides reach the same
 * fields by number. getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each branch first on fieldId % 10 and then on the exact id.
 * getAllFields lists every field with the same ids and types that getFieldDef returns.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
	/// <summary>
	/// The root element name here is repeated in getClassAttribute, so renaming it means changing
	/// both places, or the two routes to the class's attributes will disagree.
	/// </summary>
	[Serializable, XmlRootAttribute("TMMsg_OracleCloneEnv", Namespace="", IsNullable=false), DataContractAttribute]
	public class OracleCloneEnv : CSMessageBase{

		/// <summary>
		/// Every field below follows the same pattern: a private backing field, a property whose
		/// setter also sets the field's ...FieldSpecified flag, that public flag starting at false,
		/// and an is...Set property that reads the flag.
		/// </summary>
		private bool migrateToProdStorageField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public bool migrateToProdStorage
		{
		get{return this.migrateToProdStorageField;}
		// Because the flag is set inside the setter, any assignment marks the field as present,
		// including one made through setFieldValue. Nothing in the class clears the flag again;
		// only writing false to the public flag directly does that.
		set{this.migrateToProdStorageField = value; migrateToProdStorageFieldSpecified=true;}
	}
	/// <summary>
	/// The flag is a public writable field, so code outside the class can reset or force presence
	/// without touching the value.
	/// </summary>
	public bool migrateToProdStorageFieldSpecified               = false;
	
	public bool ismigrateToProdStorageSet
	{
		get{return migrateToProdStorageFieldSpecified;}
		// The setter is empty, so assigning to isXSet changes nothing; presence changes only
		// through the property setter or the ...FieldSpecified field.
		set{}
	}

		/// <summary>
		/// An int that was never set reads as 0, and only resrvTimePeriodFieldSpecified tells that
		/// apart from an explicit 0.
		/// </summary>
		private int resrvTimePeriodField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public int resrvTimePeriod
		{
		get{return this.resrvTimePeriodField;}
		set{this.resrvTimePeriodField = value; resrvTimePeriodFieldSpecified=true;}
	}
	public bool resrvTimePeriodFieldSpecified                    = false;
	
	public bool isresrvTimePeriodSet
	{
		get{return resrvTimePeriodFieldSpecified;}
		set{}
	}

		/// <summary>
		/// A string can be set to null and the flag still becomes true, so a true flag does not
		/// mean the value is non-null.
		/// </summary>
		private string oraUserField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public string oraUser
		{
		get{return this.oraUserField;}
		set{this.oraUserField = value; oraUserFieldSpecified=true;}
	}
	public bool oraUserFieldSpecified                            = false;
	
	public bool isoraUserSet
	{
		get{return oraUserFieldSpecified;}
		set{}
	}

		private int instanceIdField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public int instanceId
		{
		get{return this.instanceIdField;}
		set{this.instanceIdField = value; instanceIdFieldSpecified=true;}
	}
	public bool instanceIdFieldSpecified                         = false;
	
	public bool isinstanceIdSet
	{
		get{return instanceIdFieldSpecified;}
		set{}
	}

		private bool forceCleanupField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public bool forceCleanup
		{
		get{return this.forceCleanupField;}
		set{this.forceCleanupField = value; forceCleanupFieldSpecified=true;}
	}
	public bool forceCleanupFieldSpecified                       = false;
	
	public bool isforceCleanupSet
	{
		get{return forceCleanupFieldSpecified;}
		set{}
	}

		private string diskMappingFileField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public string diskMappingFile
		{
		get{return this.diskMappingFileField;}
		set{this.diskMappingFileField = value; diskMappingFileFieldSpecified=true;}
	}
	public bool diskMappingFileFieldSpecified                    = false;
	
	public bool isdiskMappingFileSet
	{
		get{return diskMappingFileFieldSpecified;}
		set{}
	}

		private int pgaSgaSizeField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public int pgaSgaSize
		{
		get{return this.pgaSgaSizeField;}
		set{this.pgaSgaSizeField = value; pgaSgaSizeFieldSpecified=true;}
	}
	public bool pgaSgaSizeFieldSpecified                         = false;
	
	public bool ispgaSgaSizeSet
	{
		get{return pgaSgaSizeFieldSpecified;}
		set{}
	}

		private string oraPfileField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public string oraPfile
		{
		get{return this.oraPfileField;}
		set{this.oraPfileField = value; oraPfileFieldSpecified=true;}
	}
	public bool oraPfileFieldSpecified                           = false;
	
	public bool isoraPfileSet
	{
		get{return oraPfileFieldSpecified;}
		set{}
	}

		private string oraHomeField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public string oraHome
		{
		get{return this.oraHomeField;}
		set{this.oraHomeField = value; oraHomeFieldSpecified=true;}
	}
	public bool oraHomeFieldSpecified                            = false;
	
	public bool isoraHomeSet
	{
		get{return oraHomeFieldSpecified;}
		set{}
	}

		private string oraSIDField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public string oraSID
		{
		get{return this.oraSIDField;}
		set{this.oraSIDField = value; oraSIDFieldSpecified=true;}
	}
	public bool oraSIDFieldSpecified                             = false;
	
	public bool isoraSIDSet
	{
		get{return oraSIDFieldSpecified;}
		set{}
	}

		private string stagingPathField;

		[XmlAttributeAttribute, DataMemberAttribute]
		public string stagingPath
		{
		get{return this.stagingPathField;}
		set{this.stagingPathField = value; stagingPathFieldSpecified=true;}
	}
	public bool stagingPathFieldSpecified                        = false;
	
	public bool isstagingPathSet
	{
		get{return stagingPathFieldSpecified;}
		set{}
	}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace name and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OracleCloneEnv", "ValroRen",205335054);

		}
		/// <summary>
		/// For a matching id, writes the current value, boxed, into fieldValue and returns its
		/// presence flag. A field that was never set therefore still yields its default, together
		/// with false. An id with no match, including any ending in 2, 4 or 7 and any negative id
		/// (whose remainder is negative), leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 14381001 % 10 is 1, so the lookup enters case 1 and compares only against
			// 14381001 (oraUser). The remainder only narrows the search; the inner switch makes
			// the decision.
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId){
						case 953790 : 
							fieldValue = migrateToProdStorage;
							return migrateToProdStorageFieldSpecified;
						default : break;
					}
					break;
				case 1: 
					switch(fieldId){
						case 14381001 : 
							fieldValue = oraUser;
							return oraUserFieldSpecified;
						default : break;
					}
					break;
				case 3: 
					switch(fieldId){
						case 4019513 : 
							fieldValue = forceCleanup;
							return forceCleanupFieldSpecified;
						default : break;
					}
					break;
				case 5: 
					switch(fieldId){
						case 13324685 : 
							fieldValue = diskMappingFile;
							return diskMappingFileFieldSpecified;
						default : break;
					}
					break;
				case 6: 
					switch(fieldId){
						case 14860676 : 
							fieldValue = pgaSgaSize;
							return pgaSgaSizeFieldSpecified;
						case 4602286 : 
							fieldValue = oraPfile;
							return oraPfileFieldSpecified;
						case 14531856 : 
							fieldValue = oraSID;
							return oraSIDFieldSpecified;
						default : break;
					}
					break;
				// Three ids end in 8, and the inner switch tells them apart. A new field has to be
				// added under the bucket its own last digit selects, in every method here that
				// switches this way.
				case 8: 
					switch(fieldId){
						case 12604658 : 
							fieldValue = resrvTimePeriod;
							return resrvTimePeriodFieldSpecified;
						case 12831888 : 
							fieldValue = instanceId;
							return instanceIdFieldSpecified;
						case 8346368 : 
							fieldValue = stagingPath;
							return stagingPathFieldSpecified;
						default : break;
					}
					break;
				case 9: 
					switch(fieldId){
						case 13990109 : 
							fieldValue = oraHome;
							return oraHomeFieldSpecified;
						default : break;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Casts fieldValue straight to the field's type and assigns through the property, so the
		/// presence flag is set as well. A boxed value of the wrong type throws
		/// InvalidCastException, and null for a bool or int field throws NullReferenceException.
		/// Null is accepted for a string field. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId){
						case 953790 : 
							migrateToProdStorage = (System.Boolean)fieldValue;
							break;
						default : break;
					}
					break;
				case 1: 
					switch(fieldId){
						case 14381001 : 
							oraUser = (System.String)fieldValue;
							break;
						default : break;
					}
					break;
				case 3: 
					switch(fieldId){
						case 4019513 : 
							forceCleanup = (System.Boolean)fieldValue;
							break;
						default : break;
					}
					break;
				case 5: 
					switch(fieldId){
						case 13324685 : 
							diskMappingFile = (System.String)fieldValue;
							break;
						default : break;
					}
					break;
				case 6: 
					switch(fieldId){
						case 14860676 : 
							// Unboxing needs an exact Int32, so a boxed long or short holding the
							// same number fails the cast.
							pgaSgaSize = (System.Int32)fieldValue;
							break;
						case 4602286 : 
							oraPfile = (System.String)fieldValue;
							break;
						case 14531856 : 
							oraSID = (System.String)fieldValue;
							break;
						default : break;
					}
					break;
				case 8: 
					switch(fieldId){
						case 12604658 : 
							resrvTimePeriod = (System.Int32)fieldValue;
							break;
						case 12831888 : 
							instanceId = (System.Int32)fieldValue;
							break;
						case 8346368 : 
							stagingPath = (System.String)fieldValue;
							break;
						default : break;
					}
					break;
				case 9: 
					switch(fieldId){
						case 13990109 : 
							oraHome = (System.String)fieldValue;
							break;
						default : break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has only a default case, so every id, known or not, returns null.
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
		/// Matches the property name exactly and case-sensitively. Any other name, including null,
		/// returns 0, and 0 matches no case in the id-based methods, so passing it on yields false
		/// or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "migrateToProdStorage": return 953790;
				case "resrvTimePeriod": return 12604658;
				case "oraUser": return 14381001;
				case "instanceId": return 12831888;
				case "forceCleanup": return 4019513;
				case "diskMappingFile": return 13324685;
				case "pgaSgaSize": return 14860676;
				case "oraPfile": return 4602286;
				case "oraHome": return 13990109;
				case "oraSID": return 14531856;
				case "stagingPath": return 8346368;
				default: return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
		/// id. The types match the casts in setFieldValue: BOOL with Boolean, INT with Int32 and
		/// STRING with String.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId){
						case 953790 : 
							return new Fdef("migrateToProdStorage", PrimitiveType.BOOL, 953790, false,false); 
						default : break;
					}
					break;
				case 1: 
					switch(fieldId){
						case 14381001 : 
							return new Fdef("oraUser", PrimitiveType.STRING, 14381001, false,false); 
						default : break;
					}
					break;
				case 3: 
					switch(fieldId){
						case 4019513 : 
							return new Fdef("forceCleanup", PrimitiveType.BOOL, 4019513, false,false); 
						default : break;
					}
					break;
				case 5: 
					switch(fieldId){
						case 13324685 : 
							return new Fdef("diskMappingFile", PrimitiveType.STRING, 13324685, false,false); 
						default : break;
					}
					break;
				case 6: 
					switch(fieldId){
						case 14860676 : 
							return new Fdef("pgaSgaSize", PrimitiveType.INT, 14860676, false,false); 
						case 4602286 : 
							return new Fdef("oraPfile", PrimitiveType.STRING, 4602286, false,false); 
						case 14531856 : 
							return new Fdef("oraSID", PrimitiveType.STRING, 14531856, false,false); 
						default : break;
					}
					break;
				case 8: 
					switch(fieldId){
						case 12604658 : 
							return new Fdef("resrvTimePeriod", PrimitiveType.INT, 12604658, false,false); 
						case 12831888 : 
							return new Fdef("instanceId", PrimitiveType.INT, 12831888, false,false); 
						case 8346368 : 
							return new Fdef("stagingPath", PrimitiveType.STRING, 8346368, false,false); 
						default : break;
					}
					break;
				case 9: 
					switch(fieldId){
						case 13990109 : 
							return new Fdef("oraHome", PrimitiveType.STRING, 13990109, false,false); 
						default : break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on every call. The entries follow the property declaration order,
		/// not the bucket order of the switches, and each entry's name, type and id equal what
		/// getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("migrateToProdStorage", PrimitiveType.BOOL,	 953790, false,false));
			allFields.Add(new Fdef("resrvTimePeriod", PrimitiveType.INT, 12604658, false,false));
			allFields.Add(new Fdef("oraUser", PrimitiveType.STRING,	 14381001, false,false));
			allFields.Add(new Fdef("instanceId", PrimitiveType.INT, 12831888, false,false));
			allFields.Add(new Fdef("forceCleanup", PrimitiveType.BOOL,	 4019513, false,false));
			allFields.Add(new Fdef("diskMappingFile", PrimitiveType.STRING,	 13324685, false,false));
			allFields.Add(new Fdef("pgaSgaSize", PrimitiveType.INT, 14860676, false,false));
			allFields.Add(new Fdef("oraPfile", PrimitiveType.STRING,	 4602286, false,false));
			allFields.Add(new Fdef("oraHome", PrimitiveType.STRING,	 13990109, false,false));
			allFields.Add(new Fdef("oraSID", PrimitiveType.STRING,	 14531856, false,false));
			allFields.Add(new Fdef("stagingPath", PrimitiveType.STRING,	 8346368, false,false));
			return allFields;
		}

		/// <summary>
		/// For any known id, returns a new XmlAttributeAttribute for AttributeEnum.XmlAttribute and
		/// a new IMWSDataMember for AttributeEnum.DataMember. Any other kind, or an unknown id,
		/// falls through to null. All eleven fields give the same answers.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId){
						case 953790 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						default : break;
					}
					break;
				case 1: 
					switch(fieldId){
						case 14381001 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						default : break;
					}
					break;
				case 3: 
					switch(fieldId){
						case 4019513 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						default : break;
					}
					break;
				case 5: 
					switch(fieldId){
						case 13324685 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						default : break;
					}
					break;
				case 6: 
					switch(fieldId){
						case 14860676 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						case 4602286 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						case 14531856 : 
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
						case 12604658 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
						case 12831888 : 
							switch(attributeName){
								case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember : return new IMWSDataMember();
								default: break;
							}
							break;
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
				case 9: 
					switch(fieldId){
						case 13990109 : 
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

		/// <summary>
		/// Returns a new instance for each of three class-level kinds. The XmlRootAttribute is
		/// rebuilt with the same root name, an empty namespace and IsNullable false, as on the
		/// class itself. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
				case AttributeEnum.Serializable : return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("TMMsg_OracleCloneEnv") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
