/*
 * Defines a response message holding a database instance name as an XML attribute, plus a nested
 * GenericResp and a list of SQLDbDevicesItem as unqualified elements. Field access goes through
 * numeric ids: the last decimal digit picks a switch case, then the full id is compared. Unlike
 * scalar fields, the two object fields have extra paths. getFieldValue hands back an empty
 * placeholder when they are null, and getElementInstance supplies new list items. Each property
 * setter raises a public specified flag, and getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace ApiDataContract
{
	[Serializable]
	[XmlRoot("Api_GetDBFilePathInfoResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetDBFilePathInfoResp : CSMessageBase
	{
		// start getClassDef
		public override XmlManagedMsg.Cdef getClassDef(){
		  XmlManagedMsg.Cdef cd = new  XmlManagedMsg.Cdef("GetDBFilePathInfoResp", "ApiDataContract", 1994225363 );
		  return cd;}
		// end getClassDef

		private List<SQLDbDevicesItem> sqlDbdeviceItemField;

		private GenericResp errorRespField;

		private string dbSInstanceField;

		// start getFieldValue
		public override  bool getFieldValue(int fieldId,ref object fieldValue ) {
		    // Ids split by last digit: 9705290 goes to case 0, 10706424 to case 4 and 312949 to
		    // case 9.
		    switch (fieldId % 10) {
				case 0:
					if (fieldId == 9705290) { fieldValue = dbSInstance; return dbSInstanceFieldSpecified; }
					return false;
				case 4:
					// A null errorResp gives a new GenericResp and false, so fieldValue is never
					// left null. This holds even when errorResp was explicitly set to null, which
					// raised the flag.
					if (fieldId == 10706424) { if (errorResp == null) { fieldValue = new GenericResp(); return false; } fieldValue = errorResp; return errorRespFieldSpecified; }
					return false;
				case 9:
					// Likewise, a null list yields a fresh empty List and false. A non-null list
					// returns the live instance, not a copy.
					if (fieldId == 312949) { if (sqlDbdeviceItem == null) { fieldValue = new List<SQLDbDevicesItem>(); return false; } fieldValue = sqlDbdeviceItem; return sqlDbdeviceItemFieldSpecified; }
					return false;
			}
			return false;
		}
		// end getFieldValue

		// start setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
				case 0:
					if (fieldId == 9705290) {  dbSInstance = (string)fieldValue; }
					break;
				case 4:
					// Casting null to a reference type succeeds. errorResp becomes null yet is
					// marked specified.
					if (fieldId == 10706424) {  errorResp = (GenericResp)fieldValue; }
					break;
				case 9:
					// The value must be exactly a List<SQLDbDevicesItem>. Other collection types
					// throw InvalidCastException.
					if (fieldId == 312949) {  sqlDbdeviceItem = (List<SQLDbDevicesItem>)fieldValue; }
					break;
			}
		}
		// end setFieldValue

		// start getElementInstance
		public override Object getElementInstance(int fieldId ){
		  // Only the list id yields an instance, a new SQLDbDevicesItem. The nested errorResp id
		  // 10706424 falls through to null.
		  int e = fieldId % 10;
		    switch (e) {
				  case 9:
					if (fieldId == 312949) { return new SQLDbDevicesItem(); }
					break;
			}
			return null;
		}
		// end getElementInstance

		// start getNametoFieldId
		public override int getNameToFieldId(string fieldName){
		    switch (fieldName) {

				// Case-sensitive: note the lowercase "d" in sqlDbdeviceItem. Unknown names return
				// 0.
				case "sqlDbdeviceItem":
				    return 312949;
				case "errorResp":
				    return 10706424;
				case "dbSInstance":
				    return 9705290;
			}
			return 0;
		}
		// end getNametoFieldId

		// start getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		    switch (fieldId % 10) {
				case 0:
					if (fieldId == 9705290) {  return new XmlManagedMsg.Fdef("dbSInstance", XmlManagedMsg.PrimitiveType.STRING, 9705290, false,false); }
					return null;
				case 4:
					// Both object fields use CDEFINDEX. The fourth argument is true only for the
					// list field below.
					if (fieldId == 10706424) {  return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CDEFINDEX, 10706424, false,false); }
					return null;
				case 9:
					if (fieldId == 312949) {  return new XmlManagedMsg.Fdef("sqlDbdeviceItem", XmlManagedMsg.PrimitiveType.CDEFINDEX, 312949, true,false); }
					return null;
			}
			return null;
		}
		// end getFieldDef

		// start getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields(){
		  List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

				// The order here (instance, list, error) differs from getNameToFieldId and from
				// the field declarations. Callers should not rely on any one ordering.
				fieldDefs.Add(new XmlManagedMsg.Fdef("dbSInstance", XmlManagedMsg.PrimitiveType.STRING, 9705290, false,false));
				fieldDefs.Add(new XmlManagedMsg.Fdef("sqlDbdeviceItem", XmlManagedMsg.PrimitiveType.CDEFINDEX, 312949, true,false));
				fieldDefs.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CDEFINDEX, 10706424, false,false));
			return fieldDefs;
		}
		// end getAllFields

		// start getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		    switch (fieldId % 10) {
				case 0:
					if (fieldId == 9705290) {switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
					default: return null; }
					}
					return null;
				case 4:
					if (fieldId == 10706424) {switch (attributeName) {
						// errorResp answers XMLELEMENT rather than XMLATTRIBUTE. Asking it for
						// XMLATTRIBUTE returns null, unlike dbSInstance.
						case AttributeEnum.XMLELEMENT : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
					default: return null; }
					}
					return null;
				case 9:
					if (fieldId == 312949) {switch (attributeName) {
						// The list field answers three kinds: an element with its explicit name, a
						// list attribute naming the item type, and the data member marker.
						case AttributeEnum.XMLELEMENT : return new XmlElementAttribute("sqlDbdeviceItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LIST : return new ListAttribute("ApiMsg.SQLDbDevicesItem");
					case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
					default: return null; }
					}
					return null;
					}
			return null;
		}
		// end getFieldAttribute

		// start getClassAttribute
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		    switch (attributeName) {
				case AttributeEnum.IMWSDATACONTRACT : return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE : return new SerializableAttribute();
				// Keep this root name and its settings in step with the XmlRoot attribute on the
				// class.
				case AttributeEnum.XMLROOT : return new XmlRootAttribute("Api_GetDBFilePathInfoResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		// end getClassAttribute

		// start declarations
		public Boolean sqlDbdeviceItemFieldSpecified = false;

		public Boolean errorRespFieldSpecified = false;

		public Boolean dbSInstanceFieldSpecified = false;
		// end declarations

		// start dotNetDeclarations
		[XmlElement("sqlDbdeviceItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.SQLDbDevicesItem")]
        [DataMember]
		public List<SQLDbDevicesItem> sqlDbdeviceItem {
		    get { return sqlDbdeviceItemField;}
		    // Assigning any list, even an empty one or null, marks the field specified. Items
		    // added later do not affect the flag.
		    set { sqlDbdeviceItemField = value; sqlDbdeviceItemFieldSpecified = true; }
		}
		public Boolean issqlDbdeviceItemSet {
		    get { return sqlDbdeviceItemFieldSpecified;}
		    // Assignments here are discarded; only the property setter changes the flag.
		    set {  }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GenericResp errorResp {
		    get { return errorRespField;}
		    // Setting errorResp raises its flag. getFieldValue still returns false while the value
		    // is null.
		    set { errorRespField = value; errorRespFieldSpecified = true; }
		}
		public Boolean iserrorRespSet {
		    get { return errorRespFieldSpecified;}
		    set {  }
		}

		[XmlAttribute]
        [DataMember]
		public string dbSInstance {
		    get { return dbSInstanceField;}
		    // An empty string still counts as specified once assigned.
		    set { dbSInstanceField = value; dbSInstanceFieldSpecified = true; }
		}
		public Boolean isdbSInstanceSet {
		    get { return dbSInstanceFieldSpecified;}
		    set {  }
		}

    // end dotNetDeclarations
	}
}
