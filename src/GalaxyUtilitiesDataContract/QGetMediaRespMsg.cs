/*
 * Holds a response message with a list of QMedia items, a header and an error, and exposes them
 * both as attributed properties for XML and data-contract serialization and through the
 * CSMessageBase field-access overrides keyed by numeric field id. Every property setter also
 * raises a public Specified flag, and getFieldValue returns that flag, so a field only counts as
 * present once it has been assigned. Id-based methods first branch on the id's last decimal digit
 * and then compare the full id. The metadata methods (getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) rebuild descriptors on each call that repeat the names and
 * attributes declared on the members.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;


namespace GalaxyUtilitiesDataContract
{
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaRespMsg", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
[Serializable()]
public class QGetMediaRespMsg : CSMessageBase
{
	/// <summary>
	/// Stays null until assigned; getFieldValue treats null as absent whatever the Specified flag
	/// says.
	/// </summary>
	private System.Collections.Generic.List<GalaxyUtilitiesDataContract.QMedia> mediasField;
	
	private GalaxyUtilitiesDataContract.QHeaderMsg headerField;
	
	private GalaxyUtilitiesDataContract.QErrorMsg errorField;
					
	[System.Xml.Serialization.XmlElement("medias", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("GalaxyUtilitiesDataContract.QMedia")]
					[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<GalaxyUtilitiesDataContract.QMedia> medias { 
		get{
			return this.mediasField;
		}
		// Any assignment, including null, sets mediasFieldSpecified to true, so the flag records
		// that the setter ran, not that a list exists.
		set {
			this.mediasField = value;
			this.mediasFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter ignores its value, so this flag changes only through the medias setter or by
	/// writing the public field directly.
	/// </summary>
	public bool ismediasSet { get { return this.mediasFieldSpecified; } set { } }
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[System.Runtime.Serialization.DataMember]
		public GalaxyUtilitiesDataContract.QHeaderMsg header { 
		get{
			return this.headerField;
		}
		set {
			this.headerField = value;
			this.headerFieldSpecified = true;
		}
	}
	
	public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[System.Runtime.Serialization.DataMember]
		public GalaxyUtilitiesDataContract.QErrorMsg error { 
		get{
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	
	public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
	
	/// <summary>
	/// The Specified flags start false and are public fields, so any caller can clear or set them
	/// without going through the properties.
	/// </summary>
	public bool mediasFieldSpecified = false;
	
	public bool headerFieldSpecified = false;
	
	public bool errorFieldSpecified = false;
	#region Get methods
			
		/// <summary>
        /// getClassDef method
        /// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call from this class name, its namespace and a fixed
			// numeric id.
			return new XmlManagedMsg.Cdef("QGetMediaRespMsg", "GalaxyUtilitiesDataContract",100663469);
		}
		
		/// <summary>
        /// Fielded access to member variables.
        /// You can pass in the field id or you can cast to message item meta enums to get "strongly typed" access.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last digit of the id: medias 12487951 % 10 = 1, error 12898824 %
			// 10 = 4, header 3465869 % 10 = 9. The exact comparison inside each case rejects other
			// ids with the same digit; for example, 21 reaches case 1 but returns false.
			XmlManagedMsg.MessageItemMeta messageItem = (XmlManagedMsg.MessageItemMeta)(fieldId%10);
			switch(messageItem)
			{
				case ((XmlManagedMsg.MessageItemMeta)(12487951%10)): 
					if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.medias)
					{
						// A null list still hands back a new empty list, so callers get a non-null
						// object, but the false result marks the field as absent.
						if(medias == null) {
							fieldValue = new System.Collections.Generic.List<GalaxyUtilitiesDataContract.QMedia>();
							return false; // Do not reflect empty lists
						} else {
							fieldValue = this.medias;
							// Returns the Specified flag rather than true, so a non-null value
							// whose flag was cleared through the public field still reports false.
							return this.mediasFieldSpecified; 
						}
					}
					else return false; 
				case ((XmlManagedMsg.MessageItemMeta)(12898824%10)): 
					if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.error)
					{
						// Same rule as medias: a null error yields a new placeholder QErrorMsg and
						// false.
						if(this.error == null) {
							fieldValue = new GalaxyUtilitiesDataContract.QErrorMsg();
							return false; // Do not reflect null messages
						} else {
							fieldValue = this.error;
							return this.errorFieldSpecified; 
						}
					}
					else return false; 
				case ((XmlManagedMsg.MessageItemMeta)(3465869%10)): 
					if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.header)
					{
						if(this.header == null) {
							fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
							return false; // Do not reflect null messages
						} else {
							fieldValue = this.header;
							return this.headerFieldSpecified; 
						}
					}
					else return false; 
				default:
					break;
			}
			// Ids whose last digit matches no field, including None = 0, land here and leave
			// fieldValue unchanged.
			return false;
		}
#endregion
#region Set methods
		
		/// <summary>
        /// Field value 
        /// You can pass in the field id or you can cast to message item meta enums to get "strongly typed" access.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			XmlManagedMsg.MessageItemMeta messageItem = (XmlManagedMsg.MessageItemMeta)(fieldId%10);
			switch(messageItem)
			{
				case ((XmlManagedMsg.MessageItemMeta)(12487951%10)): 
					if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.medias)
					{
						// The cast throws InvalidCastException for a value of another type. A null
						// passes the cast and, through the property setter, still marks the field
						// as specified.
						this.medias = (System.Collections.Generic.List<GalaxyUtilitiesDataContract.QMedia>)fieldValue;
					}
					break;
				case ((XmlManagedMsg.MessageItemMeta)(12898824%10)): 
					if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.error)
					{
						this.error = (GalaxyUtilitiesDataContract.QErrorMsg)fieldValue;
					}
					break;
				case ((XmlManagedMsg.MessageItemMeta)(3465869%10)): 
					if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.header)
					{
						this.header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
					}
					break;
				default:
					break;
			}
		}
#endregion

		/// <summary>
		/// Only the medias id, the one list field, yields a new QMedia instance; header, error and
		/// any other id return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            int fieldEnum = fieldId%10;
			switch(fieldEnum)
			{
			case ((int)(12487951%10)): 
				// Typename refers to the name of the class of the field
				if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.medias) return new QMedia();
				break;
			}
			return null;
		}
#region Get field names and indexes
		
 
		/// <summary>
		/// Maps an element name to its field id. The string switch is case-sensitive, and unknown
		/// names return 0, which equals None.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "medias": return (int)QGetMediaRespMsg_FieldsEnum.medias;
			case "header": return (int)QGetMediaRespMsg_FieldsEnum.header;
			case "error": return (int)QGetMediaRespMsg_FieldsEnum.error;
				default: return 0;
			}
		}
#endregion
#region Field Definitions
		/// <summary>
        /// FieldList, List of Message fields definitions.
        /// For message Items that appear once.
        /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit dispatch as getFieldValue; unknown ids return null. Among
			// these descriptors, only medias, the List-typed field, passes true as the fourth
			// argument.
			XmlManagedMsg.MessageItemMeta messageItem = (XmlManagedMsg.MessageItemMeta)(fieldId%10);
			switch(messageItem)
			{
				case ((XmlManagedMsg.MessageItemMeta)(12487951%10)): 
					if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.medias)
					{
						return new XmlManagedMsg.Fdef("medias",XmlManagedMsg.PrimitiveType.Class,(int)QGetMediaRespMsg_FieldsEnum.medias, true, false); // class
					}
					break;
				case ((XmlManagedMsg.MessageItemMeta)(12898824%10)): 
					if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.error)
					{
						return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Class,(int)QGetMediaRespMsg_FieldsEnum.error, false, false); // class
					}
					break;
				case ((XmlManagedMsg.MessageItemMeta)(3465869%10)): 
					if(fieldId == (int)QGetMediaRespMsg_FieldsEnum.header)
					{
						return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Class,(int)QGetMediaRespMsg_FieldsEnum.header, false, false); // class
					}
					break;
				default:
					break;
			}
			return null;
		}
#endregion

#region All field Defs
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Builds a new list on each call in the fixed order medias, header, error, with the
			// same arguments getFieldDef returns for each id.
			retval.Add(new XmlManagedMsg.Fdef("medias",XmlManagedMsg.PrimitiveType.Class,(int)QGetMediaRespMsg_FieldsEnum.medias, true, false)); // class
			retval.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Class,(int)QGetMediaRespMsg_FieldsEnum.header, false, false)); // class
			retval.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Class,(int)QGetMediaRespMsg_FieldsEnum.error, false, false)); // class
			return retval;
		}
#endregion

#region Get Attributes
		/// <summary>
		/// Field attributes. 
		/// You can pass in the field id or you can cast to message item meta enums to get "strongly typed" access.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)		
		{
			// Matches ids exactly through the enum rather than by last digit; any id or attribute
			// not listed returns null.
			switch((QGetMediaRespMsg_FieldsEnum)fieldId)
			{
				case QGetMediaRespMsg_FieldsEnum.medias:
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// Mirrors the medias property: an unqualified element named "medias", plus
						// a List attribute that only this field supplies.
						return new System.Xml.Serialization.XmlElementAttribute("medias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMedia");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} break;
				case QGetMediaRespMsg_FieldsEnum.header:
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// With no name given, XmlSerializer uses the member name, here header; the
						// error case below works the same way.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} break;
				case QGetMediaRespMsg_FieldsEnum.error:
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
				} break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Class attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)		
		{
			// Mirrors the attributes on the class declaration: the same root name, empty namespace
			// and IsNullable false. Other attribute kinds return null.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaRespMsg") { Namespace = "", IsNullable = false };
			default:
				break;
			}
			return null;
		}
#endregion

#region Field ids and other helper metadata.
		/// <summary>
		/// Collection of all the fields.
		/// </summary>
		public enum QGetMediaRespMsg_FieldsEnum
		{
		/// <summary>
		/// Value returned by getNameToFieldId for unknown names; its last digit 0 matches no case
		/// in the id-based switches.
		/// </summary>
		None = 0,
		medias = 12487951,
		header = 3465869,
		error = 12898824
		}
		
#endregion
		
	} // End class
}//End namespace
