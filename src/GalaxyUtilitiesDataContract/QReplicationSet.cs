/*
 * Holds one replication-set entry, carried as a list item in QGetReplicationSetsRespMsg: a common
 * base folder, a modification time, a name, a destination host id and a replication id, all
 * written as XML attributes. Each setter raises a matching Specified flag, and the id-based
 * accessors read and write through the properties so presence is tracked whichever path is used.
 * Lookups branch on fieldId % 10 and then compare the full id. getFieldDef, getAllFields and
 * getFieldAttribute must describe the same five fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// The root element GalaxyUtilities_QReplicationSet applies only when an entry is serialized on
	/// its own. Inside the response each entry is written as a repSets element instead.
	/// </summary>
	[DataContract]
	[Serializable()]
	[XmlRootAttribute(ElementName = "GalaxyUtilities_QReplicationSet", Namespace = "", IsNullable = false)]
	public class QReplicationSet : CSMessageBase
	{
		private System.String commonBaseFolderField;
		/// <summary>
		/// modTime is a plain Int32, and this class applies no unit or conversion to it.
		/// </summary>
		private System.Int32 modTimeField;
		private System.String repNameField;
		private System.Int32 destHostIdField;
		private System.Int32 repIdField;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String commonBaseFolder
		{
			get { return this.commonBaseFolderField; }
			// Setting null still marks commonBaseFolder as present.
			set { this.commonBaseFolderField = value; this.commonBaseFolderFieldSpecified=true; }
		}
		public bool iscommonBaseFolderSet
		{
			get { return this.commonBaseFolderFieldSpecified; }
			set { }
		}
		public bool commonBaseFolderFieldSpecified=false;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.Int32 modTime
		{
			get { return this.modTimeField; }
			// Writing 0 marks modTime as present, so 0 with modTimeFieldSpecified true is
			// different from an unset time.
			set { this.modTimeField = value; this.modTimeFieldSpecified=true; }
		}
		/// <summary>
		/// The setter is empty, so assigning ismodTimeSet has no effect. Only the modTime setter or
		/// a direct write of modTimeFieldSpecified changes it.
		/// </summary>
		public bool ismodTimeSet
		{
			get { return this.modTimeFieldSpecified; }
			set { }
		}
		public bool modTimeFieldSpecified=false;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String repName
		{
			get { return this.repNameField; }
			set { this.repNameField = value; this.repNameFieldSpecified=true; }
		}
		public bool isrepNameSet
		{
			get { return this.repNameFieldSpecified; }
			set { }
		}
		public bool repNameFieldSpecified=false;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.Int32 destHostId
		{
			get { return this.destHostIdField; }
			set { this.destHostIdField = value; this.destHostIdFieldSpecified=true; }
		}
		public bool isdestHostIdSet
		{
			get { return this.destHostIdFieldSpecified; }
			set { }
		}
		public bool destHostIdFieldSpecified=false;
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.Int32 repId
		{
			get { return this.repIdField; }
			set { this.repIdField = value; this.repIdFieldSpecified=true; }
		}
		public bool isrepIdSet
		{
			get { return this.repIdFieldSpecified; }
			set { }
		}
		public bool repIdFieldSpecified=false;
		/// <summary>
		/// Class id 100663586, one below the request message's 100663587.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("QReplicationSet","GalaxyUtilitiesDataContract",100663586);
		}
		/// <summary>
		/// Returns the value and its Specified flag. Unset integers come back as 0 and unset
		/// strings as null, both with false, and an unknown id leaves fieldValue as passed in.
		/// Example: 1711343 % 10 is 3, so modTime is read in case 3.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 1: {
					if (5840421 == fieldId) {
						fieldValue = this.destHostId;
						return this.destHostIdFieldSpecified;
					}
					return false;
				}
				case 2: {
					if (11258602 == fieldId) {
						fieldValue = this.commonBaseFolder;
						return this.commonBaseFolderFieldSpecified;
					}
					return false;
				}
				case 3: {
					if (1711343 == fieldId) {
						fieldValue = this.modTime;
						return this.modTimeFieldSpecified;
					}
					return false;
				}
				case 4: {
					if (7736984 == fieldId) {
						fieldValue = this.repId;
						return this.repIdFieldSpecified;
					}
					return false;
				}
				case 8: {
					if (3084488 == fieldId) {
						fieldValue = this.repName;
						return this.repNameFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		/// <summary>
		/// Null for destHostId, modTime or repId throws when unboxed. A boxed value of another
		/// numeric type, such as a long, throws InvalidCastException because unboxing needs the
		/// exact type. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue){
			switch(fieldId % 10){
				case 1: {
					if (5840421 == fieldId) {
						this.destHostId=(System.Int32)fieldValue;
					}
					break;
				}
				case 2: {
					if (11258602 == fieldId) {
						this.commonBaseFolder=(System.String)fieldValue;
					}
					break;
				}
				case 3: {
					if (1711343 == fieldId) {
						this.modTime=(System.Int32)fieldValue;
					}
					break;
				}
				case 4: {
					if (7736984 == fieldId) {
						this.repId=(System.Int32)fieldValue;
					}
					break;
				}
				case 8: {
					if (3084488 == fieldId) {
						this.repName=(System.String)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// No field is a list or nested message, so every id yields null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId){
			int t_modId;
			t_modId = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Case-sensitive name lookup, and an unknown name returns 0, which no other lookup
		/// matches.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName){
			switch(fieldName){
				case "commonBaseFolder":{
					return 11258602;
				}
				case "modTime":{
					return 1711343;
				}
				case "repName":{
					return 3084488;
				}
				case "destHostId":{
					return 5840421;
				}
				case "repId":{
					return 7736984;
				}
			}
			return 0;
		}
		/// <summary>
		/// Each branch holds one id, so an id with the right last digit but a different value
		/// returns null. For example, 1711353 reaches case 3, fails the 1711343 check and returns
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
			switch(fieldId%10){
				case 1: {
					switch (fieldId) {
						case 5840421: {
							return new XmlManagedMsg.Fdef("destHostId",XmlManagedMsg.PrimitiveType.Int32,5840421,false,false);
						}
						default:
							return null;
						}
				}
				case 2: {
					switch (fieldId) {
						case 11258602: {
							return new XmlManagedMsg.Fdef("commonBaseFolder",XmlManagedMsg.PrimitiveType.String,11258602,false,false);
						}
						default:
							return null;
						}
				}
				case 3: {
					switch (fieldId) {
						case 1711343: {
							return new XmlManagedMsg.Fdef("modTime",XmlManagedMsg.PrimitiveType.Int32,1711343,false,false);
						}
						default:
							return null;
						}
				}
				case 4: {
					switch (fieldId) {
						case 7736984: {
							return new XmlManagedMsg.Fdef("repId",XmlManagedMsg.PrimitiveType.Int32,7736984,false,false);
						}
						default:
							return null;
						}
				}
				case 8: {
					switch (fieldId) {
						case 3084488: {
							return new XmlManagedMsg.Fdef("repName",XmlManagedMsg.PrimitiveType.String,3084488,false,false);
						}
						default:
							return null;
						}
				}
			}
			return null;
		}
		/// <summary>
		/// Lists the fields in the order the properties are declared, with the same arguments as
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			var retVal = new List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("commonBaseFolder",XmlManagedMsg.PrimitiveType.String,11258602,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("modTime",XmlManagedMsg.PrimitiveType.Int32,1711343,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("repName",XmlManagedMsg.PrimitiveType.String,3084488,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("destHostId",XmlManagedMsg.PrimitiveType.Int32,5840421,false,false));
			retVal.Add(new XmlManagedMsg.Fdef("repId",XmlManagedMsg.PrimitiveType.Int32,7736984,false,false));
			return retVal;
		}
		/// <summary>
		/// All five fields are XML attributes, so only XmlAttribute and Datamember requests give an
		/// attribute. XmlElement or List requests return null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
				case 1: {
					switch (fieldId) {
						case 5840421: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
				case 2: {
					switch (fieldId) {
						case 11258602: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
				case 3: {
					switch (fieldId) {
						case 1711343: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
				case 4: {
					switch (fieldId) {
						case 7736984: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
				case 8: {
					switch (fieldId) {
						case 3084488: {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); 
								case XmlManagedMsg.AttributeEnum.Datamember: return new XmlManagedMsg.IMWSDataMember(); 
								default : return null; }
						}
						default:
							return null;
						}
				}
			}
			return null;
		}
		/// <summary>
		/// Run-time copies of the class attributes, with the root name and settings matching the
		/// declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Datacontract : return new XmlManagedMsg.IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.Serializable : return new SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("GalaxyUtilities_QReplicationSet") { Namespace= "", IsNullable = false }; 
				default : return null; 
			}
		}
	}
}
