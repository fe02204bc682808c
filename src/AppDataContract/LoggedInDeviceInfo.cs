/*
 * Holds a long and three strings as one message whose members all serialize as XML attributes, and
 * exposes the same four members by integer field id through the CSMessageBase overrides. Each
 * property setter stores its value and raises a public Specified flag, which getFieldValue and the
 * is...Set properties report. The id-based methods switch first on fieldId % 10 and then on the
 * exact id. Members whose ids share a last digit share one bucket, and a new member needs a
 * matching case in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract{
	[System.Xml.Serialization.XmlRootAttribute("App_LoggedInDeviceInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	[Serializable()]
	public class LoggedInDeviceInfo : CSMessageBase {
		/// <summary>
		/// Defaults to 0 until assigned. The flag, not the value, tells an explicit 0 from an unset
		/// one.
		/// </summary>
		private long lastLoginTimeField;
		private string osTypeField;
		private string locationField;
		private string deviceIdField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long lastLoginTime {
			get {
				return this.lastLoginTimeField;
			}
			set {
				this.lastLoginTimeField = value;
				this.lastLoginTimeFieldSpecified = true;
			}
		}
		public bool islastLoginTimeSet {
			get {
				return this.lastLoginTimeFieldSpecified;
			}
			set {
				//unused
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string osType {
			get {
				return this.osTypeField;
			}
			set {
				// Assigning null still marks osType as set, so getFieldValue then returns null
				// with true.
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		public bool isosTypeSet {
			get {
				return this.osTypeFieldSpecified;
			}
			set {
				//unused
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}
		public bool islocationSet {
			get {
				return this.locationFieldSpecified;
			}
			set {
				//unused
			}
		}
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string deviceId {
			get {
				return this.deviceIdField;
			}
			set {
				this.deviceIdField = value;
				this.deviceIdFieldSpecified = true;
			}
		}
		public bool isdeviceIdSet {
			get {
				return this.deviceIdFieldSpecified;
			}
			set {
				//unused
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LoggedInDeviceInfo", "AppDataContract" , 518467051); }
		/// <summary>
		/// String members get no null substitution: set-but-null comes back as null with true, and
		/// unset as null with false. The buckets are 15105854 % 10 = 4, 9564128 % 10 = 8, and both
		/// 5218229 and 1894929 end in 9, so location and deviceId share case 9.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {int k ; k = fieldId % 10;

		switch (k) {

		case 4:
			/*String Type Fields*/
			switch (fieldId) {

			case 15105854:
				fieldValue = osType;
				return osTypeFieldSpecified;

			default:	
				break;
			}
			break;

		case 8:
			/*Long Type Fields*/
			switch (fieldId) {

			case 9564128:
				fieldValue = lastLoginTime;
				return lastLoginTimeFieldSpecified;

			default:	
				break;
			}
			break;

		case 9:
			/*String Type Fields*/
			switch (fieldId) {

			case 5218229:
				fieldValue = location;
				return locationFieldSpecified;

			case 1894929:
				fieldValue = deviceId;
				return deviceIdFieldSpecified;

			default:	
				break;
			}
			break;
		}
		return false ;}

		/// <summary>
		/// Assigns through the properties, raising each Specified flag. The string casts accept
		/// null, while lastLoginTime needs a boxed long and throws on null or on any other boxed
		/// type.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue){int k ; k = fieldId % 10;

		switch (k) {

		case 4:
			/*String Type Fields*/
			switch (fieldId) {

			case 15105854:
				osType =(string) fieldValue;
				break;

			default:	
				break;
			}
			break;

		case 8:
			/*Long Type Fields*/
			switch (fieldId) {

			case 9564128:
				// A boxed int fails to unbox here; only a boxed long works.
				lastLoginTime =(long) fieldValue;
				break;

			default:	
				break;
			}
			break;

		case 9:
			/*String Type Fields*/
			switch (fieldId) {

			case 5218229:
				location =(string) fieldValue;
				break;

			case 1894929:
				deviceId =(string) fieldValue;
				break;

			default:	
				break;
			}
			break;
		}
		return  ;}

		/// <summary>
		/// No member is a list, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int  fieldId){int  j = fieldId % 10 ;switch (j) {
		}
		return null;}

		/// <summary>
		/// The lookup is case-sensitive, and names outside the four members return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {

			case "lastLoginTime":
				return 9564128 ;

			case "osType":
				return 15105854 ;

			case "location":
				return 5218229 ;

			case "deviceId":
				return 1894929 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Returns the member's Fdef, or null for an id that is not one of the four.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {int k ; k = fieldId % 10;

		switch (k) {

		case 4:
			switch (fieldId) {

			case 15105854:
				return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false);

			default:	
				break;
			}
			break;

		case 8:
			switch (fieldId) {

			case 9564128:
				return new XmlManagedMsg.Fdef("lastLoginTime", XmlManagedMsg.PrimitiveType.LONG, 9564128, false, false);

			default:	
				break;
			}
			break;

		case 9:
			switch (fieldId) {

			case 5218229:
				return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false);

			case 1894929:
				return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false);

			default:	
				break;
			}
			break;
		}
		return null;}

		/// <summary>
		/// Builds a new list on each call, in property order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> initFields= new List<XmlManagedMsg.Fdef>();

			initFields.Add(new XmlManagedMsg.Fdef("lastLoginTime", XmlManagedMsg.PrimitiveType.LONG, 9564128, false, false));
			initFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.STRING, 15105854, false, false));
			initFields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false));
			initFields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false));

		return initFields; }

		/// <summary>
		/// Every member here carries only XmlAttribute and DataMember, so any other kind returns
		/// null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){int k ; k = fieldId % 10;

		switch (k) {

		case 4:
			switch (fieldId) {

			case 15105854:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			default:	
				break;
			}
			break;

		case 8:
			switch (fieldId) {

			case 9564128:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			default:	
				break;
			}
			break;

		case 9:
			switch (fieldId) {

			case 5218229:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			case 1894929:
				switch (attributeName) {

				case XmlManagedMsg.AttributeEnum.XmlAttribute :
					return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMember :
					return new XmlManagedMsg.IMWSDataMember();

				default:
					return null;
				}

			default:	
				break;
			}
			break;
		}
		return null;}

		/// <summary>
		/// Only the three class-level kinds produce an attribute; the others return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract();

		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_LoggedInDeviceInfo"){Namespace="",IsNullable=false};

		}
		return null;}

		/// <summary>
		/// These flags are public and kept out of XML. Setting one directly changes the reported
		/// set state without touching the stored value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lastLoginTimeFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool osTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool locationFieldSpecified = false;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool deviceIdFieldSpecified = false;

	}
}
