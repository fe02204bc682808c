/*
 * Holds a response message with an error string, an application type id and an unsigned error
 * code, readable and writable through typed properties or through numeric field ids. Every typed
 * setter raises a public specified flag, so a receiver can tell an assigned zero or null from a
 * field never set; getFieldValue hands back both the value and that flag. All id-based methods
 * share one lookup: branch on fieldId % 10, then compare the full id. The field and class
 * descriptions returned at run time duplicate the declared names, types and XML attributes and
 * have to be kept in step with them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MireRel { 

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IGAppMgrAppTypeResp : CSMessageBase {
		private string errorStringField;

		private int appTypeIdField;

		private uint errorCodeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				// The flag becomes true on any assignment, so setting errorString to null still
				// counts as specified.
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			// Writes are ignored; the flag follows only the errorString setter or the public
			// errorStringFieldSpecified field.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet {
			get {
				return this.appTypeIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// All three flags start false and are public, so callers can clear them; the class itself
		/// only sets them to true.
		/// </summary>
		public bool errorStringFieldSpecified = false;

		public bool appTypeIdFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;

		/// Contructor
		public IGAppMgrAppTypeResp() {
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrAppTypeResp", "MireRel", 238186806);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example 10268693 % 10 is 3 and matches the errorCode id, while 6306678 % 10 is 8
			// and reaches appTypeId. Ids that miss every case leave fieldValue as it was and
			// return false.
			switch (fieldId %  10)
			{
				case 3:
					if ((fieldId == 10268693))
					{
						fieldValue = this.errorCode;
						// The flag, not the value, is returned, so an errorCode of 0 that was
						// assigned still reports true.
						return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13334585))
					{
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 6306678))
					{
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each matched id also marks its field specified;
		/// unmatched ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId %  10)
			{
				case 3:
					if ((fieldId == 10268693))
					{
						// Unboxing requires a boxed uint: a boxed int such as 5 throws even though
						// the number fits.
						this.errorCode = ((uint)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 13334585))
					{
						this.errorString = ((string)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 6306678))
					{
						this.appTypeId = ((int)(fieldValue));
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Return an instance of element type
		/// If no templated type, return null
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		public override System.Object getElementInstance(int fieldId)
		{
			// None of these fields has an element type, so null is returned for every id.
			int v = fieldId % 10;
			switch (v)
			{
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorString":
					return 13334585;
				case "appTypeId":
					return 6306678;
				case "errorCode":
					return 10268693;
			}
			// Names are compared case-sensitively; an unknown name returns 0, which no id method
			// matches.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId %  10)
			{
				case 3:
					if ((fieldId == 10268693))
					{
						// The UINT type here matches the unsigned errorCode property and must
						// change with it.
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT, 10268693, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13334585))
					{
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false);
					}
					break;
				case 8:
					if ((fieldId == 6306678))
					{
						return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Each call builds a new list, ordered errorString, appTypeId, errorCode.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585, false, false));
			flist.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false));
			flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT, 10268693, false, false));
			return flist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId %  10)
			{
				case 3:
					if ((fieldId == 10268693))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Attribute kinds not declared on errorCode, such as XmlElement, yield
						// null.
						return null;
					}
					break;
				case 5:
					if ((fieldId == 13334585))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 6306678))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// These values must match the XmlRootAttribute placed on the class.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
