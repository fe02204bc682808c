/*
 * Carries one record of the list held by updateINIInfo: seven string and five int values, each
 * serialized as an XML attribute and each paired with a flag that its property setter raises. The
 * base class's generic accessors reach these values by numeric id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute locate the field
 * by bucketing the id on its last decimal digit and then matching it exactly. Unset values read
 * back as null or 0 paired with false. The record has no list fields, so getElementInstance builds
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
	/// <summary>
	/// XmlRoot gives the root element name with an empty namespace; getClassAttribute rebuilds
	/// these same three class attributes on request.
	/// </summary>
	[Serializable]
	[XmlRoot("UpdatePatches_updateINIRec", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class updateINIRec : CSMessageBase 
	{	
		#region Class Members
		/// <summary>
		/// Every property below follows this shape: the setter stores the value and raises its
		/// FieldSpecified flag, even when the value is null, empty or equal to the old one, and
		/// nothing in the class clears the flag again.
		/// </summary>
		[XmlAttribute]
		[DataMemberAttribute]
		public string patchName 
		{	get 
			{ return patchNameField; }	
			set 
			{ patchNameField = value; patchNameFieldSpecified = true; } 
		}
		/// <summary>
		/// The setter discards what is assigned, so the flag only changes through the patchName
		/// setter or a direct write to patchNameFieldSpecified; the same holds for every is...Set
		/// property in this class.
		/// </summary>
		public bool ispatchNameSet 
		{	get { return patchNameFieldSpecified; } 
			set {}
		}
		private string patchNameField;
		/// <summary>
		/// Public and writable, so outside code can set or clear it without touching the value;
		/// getFieldValue reports whatever it currently holds.
		/// </summary>
		public bool patchNameFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public string aliasName 
		{	get 
			{ return aliasNameField; }	
			set 
			{ aliasNameField = value; aliasNameFieldSpecified = true; } 
		}
		public bool isaliasNameSet 
		{	get { return aliasNameFieldSpecified; } 
			set {}
		}
		private string aliasNameField;
		public bool aliasNameFieldSpecified = false;

		/// <summary>
		/// As an int, patchId reads 0 until assigned; only patchIdFieldSpecified separates that
		/// default from an explicit 0, and the same applies to the other int fields.
		/// </summary>
		[XmlAttribute]
		[DataMemberAttribute]
		public int patchId 
		{	get 
			{ return patchIdField; }	
			set 
			{ patchIdField = value; patchIdFieldSpecified = true; } 
		}
		public bool ispatchIdSet 
		{	get { return patchIdFieldSpecified; } 
			set {}
		}
		private int patchIdField;
		public bool patchIdFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public string spName 
		{	get 
			{ return spNameField; }	
			set 
			{ spNameField = value; spNameFieldSpecified = true; } 
		}
		public bool isspNameSet 
		{	get { return spNameFieldSpecified; } 
			set {}
		}
		private string spNameField;
		public bool spNameFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public int releaseId 
		{	get 
			{ return releaseIdField; }	
			set 
			{ releaseIdField = value; releaseIdFieldSpecified = true; } 
		}
		public bool isreleaseIdSet 
		{	get { return releaseIdFieldSpecified; } 
			set {}
		}
		private int releaseIdField;
		public bool releaseIdFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public string rebootPkgList 
		{	get 
			{ return rebootPkgListField; }	
			set 
			{ rebootPkgListField = value; rebootPkgListFieldSpecified = true; } 
		}
		public bool isrebootPkgListSet 
		{	get { return rebootPkgListFieldSpecified; } 
			set {}
		}
		private string rebootPkgListField;
		public bool rebootPkgListFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public int hasJar 
		{	get 
			{ return hasJarField; }	
			set 
			{ hasJarField = value; hasJarFieldSpecified = true; } 
		}
		public bool ishasJarSet 
		{	get { return hasJarFieldSpecified; } 
			set {}
		}
		private int hasJarField;
		public bool hasJarFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public int flags 
		{	get 
			{ return flagsField; }	
			set 
			{ flagsField = value; flagsFieldSpecified = true; } 
		}
		public bool isflagsSet 
		{	get { return flagsFieldSpecified; } 
			set {}
		}
		private int flagsField;
		public bool flagsFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public string pkgList 
		{	get 
			{ return pkgListField; }	
			set 
			{ pkgListField = value; pkgListFieldSpecified = true; } 
		}
		public bool ispkgListSet 
		{	get { return pkgListFieldSpecified; } 
			set {}
		}
		private string pkgListField;
		public bool pkgListFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public int spaceRequired 
		{	get 
			{ return spaceRequiredField; }	
			set 
			{ spaceRequiredField = value; spaceRequiredFieldSpecified = true; } 
		}
		public bool isspaceRequiredSet 
		{	get { return spaceRequiredFieldSpecified; } 
			set {}
		}
		private int spaceRequiredField;
		public bool spaceRequiredFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public string obsoletes 
		{	get 
			{ return obsoletesField; }	
			set 
			{ obsoletesField = value; obsoletesFieldSpecified = true; } 
		}
		public bool isobsoletesSet 
		{	get { return obsoletesFieldSpecified; } 
			set {}
		}
		private string obsoletesField;
		public bool obsoletesFieldSpecified = false;

		[XmlAttribute]
		[DataMemberAttribute]
		public string requires 
		{	get 
			{ return requiresField; }	
			set 
			{ requiresField = value; requiresFieldSpecified = true; } 
		}
		public bool isrequiresSet 
		{	get { return requiresFieldSpecified; } 
			set {}
		}
		private string requiresField;
		public bool requiresFieldSpecified = false;


		#endregion

		#region CSMessageBase Methods

		public override Cdef getClassDef() { return new Cdef("updateINIRec", "UpdatePatchesDataContract", 398072885); }
		
		/// <summary>
		/// Example: fieldId 13627015 ends in 5, so it enters case 5, matches flags, writes the
		/// boxed int and returns flagsFieldSpecified. An id with no exact match in its bucket, such
		/// as 13627016 in bucket 6, an id ending in 8 or 9, or a negative id, whose C# remainder is
		/// negative and reaches the outer default, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 9209480:
					// String fields hand back their stored reference, so an unset one yields null
					// together with false.
					fieldValue = (this.spName);
					return this.spNameFieldSpecified;		
				default:
					return false;		
				}
			case 1:
				switch(fieldId) {
				case 5954811:
					fieldValue = (this.aliasName);
					return this.aliasNameFieldSpecified;		
				default:
					return false;		
				}
			case 2:
				switch(fieldId) {
				case 5720962:
					// Int fields are boxed; an unset one yields 0 together with false.
					fieldValue = (this.releaseId);
					return this.releaseIdFieldSpecified;		
				case 9513902:
					fieldValue = (this.requires);
					return this.requiresFieldSpecified;		
				default:
					return false;		
				}
			case 3:
				switch(fieldId) {
				case 282913:
					fieldValue = (this.hasJar);
					return this.hasJarFieldSpecified;		
				default:
					return false;		
				}
			case 4:
				switch(fieldId) {
				case 14118394:
					fieldValue = (this.obsoletes);
					return this.obsoletesFieldSpecified;		
				default:
					return false;		
				}
			case 5:
				switch(fieldId) {
				// Bucket 5 holds three ids, for patchId, rebootPkgList and flags, so only this
				// exact inner match decides which field is read.
				case 13711235:
					fieldValue = (this.patchId);
					return this.patchIdFieldSpecified;		
				case 14728485:
					fieldValue = (this.rebootPkgList);
					return this.rebootPkgListFieldSpecified;		
				case 13627015:
					fieldValue = (this.flags);
					return this.flagsFieldSpecified;		
				default:
					return false;		
				}
			case 6:
				switch(fieldId) {
				case 2101386:
					fieldValue = (this.pkgList);
					return this.pkgListFieldSpecified;		
				default:
					return false;		
				}
			case 7:
				switch(fieldId) {
				case 6531827:
					fieldValue = (this.patchName);
					return this.patchNameFieldSpecified;		
				case 924357:
					fieldValue = (this.spaceRequired);
					return this.spaceRequiredFieldSpecified;		
				default:
					return false;		
				}
			default:
				return false;
			}										
		}
		
		/// <summary>
		/// Ints are unboxed with (int), so null or a boxed value of another type, such as a long,
		/// throws; the (string) cast accepts null and stores it as a set value. Unknown ids reach a
		/// bare return with no effect and no error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 9209480:
					this.spName = ((string)fieldValue);
					return;
				}
				// Reached when the id ends in 0 but is not spName's id; the value is ignored.
				return;
			case 1:
				switch(fieldId) {
				case 5954811:
					this.aliasName = ((string)fieldValue);
					return;
				}
				return;
			case 2:
				switch(fieldId) {
				case 5720962:
					this.releaseId = ((int)fieldValue);
					return;
				case 9513902:
					this.requires = ((string)fieldValue);
					return;
				}
				return;
			case 3:
				switch(fieldId) {
				case 282913:
					this.hasJar = ((int)fieldValue);
					return;
				}
				return;
			case 4:
				switch(fieldId) {
				case 14118394:
					this.obsoletes = ((string)fieldValue);
					return;
				}
				return;
			case 5:
				switch(fieldId) {
				case 13711235:
					this.patchId = ((int)fieldValue);
					return;
				case 14728485:
					this.rebootPkgList = ((string)fieldValue);
					return;
				case 13627015:
					this.flags = ((int)fieldValue);
					return;
				}
				return;
			case 6:
				switch(fieldId) {
				case 2101386:
					this.pkgList = ((string)fieldValue);
					return;
				}
				return;
			case 7:
				switch(fieldId) {
				case 6531827:
					this.patchName = ((string)fieldValue);
					return;
				case 924357:
					this.spaceRequired = ((int)fieldValue);
					return;
				}
				return;
			}																
		}
		
		
		/// <summary>
		/// With no list fields in this record, every id, valid or not, gets null; the switch has
		/// only its default arm.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			
			default: return null;
			}
		
		}
		
		/// <summary>
		/// Names match as exact, case-sensitive strings; anything else, including null, returns 0,
		/// which no id switch in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "patchName":
				return 6531827;
			case "aliasName":
				return 5954811;
			case "patchId":
				return 13711235;
			case "spName":
				return 9209480;
			case "releaseId":
				return 5720962;
			case "rebootPkgList":
				return 14728485;
			case "hasJar":
				return 282913;
			case "flags":
				return 13627015;
			case "pkgList":
				return 2101386;
			case "spaceRequired":
				return 924357;
			case "obsoletes":
				return 14118394;
			case "requires":
				return 9513902;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id as the matching
		/// getAllFields entry, both trailing flags false; unknown ids get null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 9209480:
					return new Fdef("spName", PrimitiveType.ttstring,9209480,false,false);
				default:
					return null;
				}
			case 1:
				switch(fieldId) {
				case 5954811:
					return new Fdef("aliasName", PrimitiveType.ttstring,5954811,false,false);
				default:
					return null;
				}
			// Buckets 2, 5 and 7 each hold more than one id, so the bucket only narrows the search
			// and the inner case picks the field.
			case 2:
				switch(fieldId) {
				case 5720962:
					return new Fdef("releaseId", PrimitiveType.ttint,5720962,false,false);
				case 9513902:
					return new Fdef("requires", PrimitiveType.ttstring,9513902,false,false);
				default:
					return null;
				}
			case 3:
				switch(fieldId) {
				case 282913:
					return new Fdef("hasJar", PrimitiveType.ttint,282913,false,false);
				default:
					return null;
				}
			case 4:
				switch(fieldId) {
				case 14118394:
					return new Fdef("obsoletes", PrimitiveType.ttstring,14118394,false,false);
				default:
					return null;
				}
			case 5:
				switch(fieldId) {
				case 13711235:
					return new Fdef("patchId", PrimitiveType.ttint,13711235,false,false);
				case 14728485:
					return new Fdef("rebootPkgList", PrimitiveType.ttstring,14728485,false,false);
				case 13627015:
					return new Fdef("flags", PrimitiveType.ttint,13627015,false,false);
				default:
					return null;
				}
			case 6:
				switch(fieldId) {
				case 2101386:
					return new Fdef("pkgList", PrimitiveType.ttstring,2101386,false,false);
				default:
					return null;
				}
			case 7:
				switch(fieldId) {
				case 6531827:
					return new Fdef("patchName", PrimitiveType.ttstring,6531827,false,false);
				case 924357:
					return new Fdef("spaceRequired", PrimitiveType.ttint,924357,false,false);
				default:
					return null;
				}
			default:
				return null;
			}		
		}
		
		/// <summary>
		/// Lists the fields in declaration order, not id order, as fresh Fdef objects on each call.
		/// A field added to the class needs an entry here, in getNameToFieldId and in every id
		/// switch, placed under the bucket given by its id's last digit.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = new List<Fdef>();
			fl.Add(new Fdef("patchName", PrimitiveType.ttstring, 6531827,false,false));
			fl.Add(new Fdef("aliasName", PrimitiveType.ttstring, 5954811,false,false));
			fl.Add(new Fdef("patchId", PrimitiveType.ttint, 13711235,false,false));
			fl.Add(new Fdef("spName", PrimitiveType.ttstring, 9209480,false,false));
			fl.Add(new Fdef("releaseId", PrimitiveType.ttint, 5720962,false,false));
			fl.Add(new Fdef("rebootPkgList", PrimitiveType.ttstring, 14728485,false,false));
			fl.Add(new Fdef("hasJar", PrimitiveType.ttint, 282913,false,false));
			fl.Add(new Fdef("flags", PrimitiveType.ttint, 13627015,false,false));
			fl.Add(new Fdef("pkgList", PrimitiveType.ttstring, 2101386,false,false));
			fl.Add(new Fdef("spaceRequired", PrimitiveType.ttint, 924357,false,false));
			fl.Add(new Fdef("obsoletes", PrimitiveType.ttstring, 14118394,false,false));
			fl.Add(new Fdef("requires", PrimitiveType.ttstring, 9513902,false,false));
			return fl;
		}
		
		/// <summary>
		/// Every field answers the same two attribute kinds, XmlAttribute and IMWSDataMember, with
		/// new instances on each call, matching the attributes on the properties; any other kind,
		/// or an unknown id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 0:
				switch(fieldId) {
				case 9209480:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 1:
				switch(fieldId) {
				case 5954811:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 2:
				switch(fieldId) {
				case 5720962:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 9513902:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 3:
				switch(fieldId) {
				case 282913:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 4:
				switch(fieldId) {
				case 14118394:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 5:
				switch(fieldId) {
				case 13711235:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 14728485:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 13627015:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 6:
				switch(fieldId) {
				case 2101386:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 7:
				switch(fieldId) {
				case 6531827:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
					case AttributeEnum.xbaseIMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 924357:
					switch(attributeName) {
					case AttributeEnum.xbaseXmlAttrib:
						return new XmlAttributeAttribute();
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
		
		
		/// <summary>
		/// Returns new attribute objects matching those declared on the class, with the same root
		/// name and empty namespace; other kinds get null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.xbaseIMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.xbaseSerializable:
				return new SerializableAttribute();
			case AttributeEnum.xbaseXmlroot:
				return new XmlRootAttribute("UpdatePatches_updateINIRec") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
		
		#endregion

	}
}
