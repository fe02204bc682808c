/*
 * Holds one column pairing of a foreign key: a local name and a foreign name, both optional
 * strings written as XML attributes. Each setter raises a public flag, and the id-routed accessors
 * read and write the pair by numeric id. getNameToFieldId gives the id, and the other methods
 * switch on its last digit and then on the full value. There are no list fields, so
 * getElementInstance never returns an object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;


namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsReference", Namespace="", IsNullable=false)]
	[DataContract]
	public class DdlUtilsReference : CSMessageBase {
		
		private string localField;
		
		private string foreignField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string local {
			get {
				return this.localField;
			}
			// The flag goes true on every assignment, including null, and stays true; only writing
			// localFieldSpecified directly clears it.
			set {
				this.localField = value;
				this.localFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter drops any assigned value.
		/// </summary>
		public bool islocalSet {
			get {
				return this.localFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string foreign {
			get {
				return this.foreignField;
			}
			set {
				this.foreignField = value;
				this.foreignFieldSpecified = true;
			}
		}
		
		public bool isforeignSet {
			get {
				return this.foreignFieldSpecified;
			}
			set {
			}
		}


		#region C# XmlManagedMsg methods

		public override Cdef getClassDef()
		{
			return new Cdef("DdlUtilsReference", "AppDataContract",508610694);
		}



		/// <summary>
		/// 2482027 % 10 is 7 and 10191060 % 10 is 0, so local sits under case 7 and foreign under
		/// case 0. Any other id returns false and leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 2482027: {
							fieldValue = this.local;
							return this.localFieldSpecified; 
						}
						default: break;
					};
					break;
				case 0:
					switch (fieldId) {
						case 10191060: {
							fieldValue = this.foreign;
							return this.foreignFieldSpecified; 
						}
						default: break;
					};
					break;
				default: break;
			};
		 return false; 

		}
		


		/// <summary>
		/// Casting to string throws for values that are not strings; null is accepted and still
		/// marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 2482027: {
							this.local = (string)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				case 0:
					switch (fieldId) {
						case 10191060: {
							this.foreign = (string)fieldValue;
							break; 
						}
						default: break;
					};
					break;
				default: break;
			};

		}
		

		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10) {
				default: break;
			};
			return null;
		}



		/// <summary>
		/// Returns 0 for names other than local and foreign. 0 % 10 lands in case 0 of the other
		/// switches but matches no id there, so it is treated as an unknown field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName) {
				case "local": return 2482027;
				case "foreign": return 10191060;

				default: break;
			};
			return 0;
		}


		public override Fdef getFieldDef (int fieldId)
		{

			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 2482027: {
							Fdef field = new Fdef("local", PrimitiveType.String, 2482027, false, false);
							return field;
						}
						default: break;
					};
					break;
				case 0:
					switch (fieldId) {
						case 10191060: {
							Fdef field = new Fdef("foreign", PrimitiveType.String, 10191060, false, false);
							return field;
						}
						default: break;
					};
					break;
				default: break;
			};

			return null;
		}



		/// <summary>
		/// Each call returns a new list of new Fdef objects, so a caller may change it without
		/// affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("local", PrimitiveType.String, 2482027, false, false));
			allFields.Add(new Fdef("foreign", PrimitiveType.String, 10191060, false, false));
			return allFields;
		}


		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 2482027: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
								default: return null;
							};
						}
						default: break;
					};
					break;
				case 0:
					switch (fieldId) {
						case 10191060: {
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember: return new DORMENODataMember();
								default: return null;
							};
						}
						default: break;
					};
					break;
				default: break;
			};

		return null;
	}


		/// <summary>
		/// The XmlRoot returned repeats the name, empty namespace and IsNullable false from the
		/// class declaration; other attribute names return null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{

			switch (attributeName) {
				case AttributeEnum.MiraTo: return new MiraTo();
				case AttributeEnum.System_Seriazable: return new SerializableAttribute();
				case AttributeEnum.System_XmlRoot: {
					var attrib = new System.Xml.Serialization.XmlRootAttribute("App_DdlUtilsReference"){Namespace = "", IsNullable = false};
					return attrib;
				}
				default: break;
			};
			return null;
		}
		#endregion
	
		
		public bool localFieldSpecified = false;

		public bool foreignFieldSpecified = false;

		public DdlUtilsReference() {
		}
	}
}
