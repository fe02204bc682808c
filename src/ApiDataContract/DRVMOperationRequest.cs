/*
 * Defines a request message with two XML attributes, a failover type string and a replication
 * group integer, exposed to the XmlManagedMsg layer through numeric field ids. Each field has a
 * backing field, a property whose setter also raises a public "specified" flag, and matching
 * entries in every lookup method. The lookup methods dispatch on the last decimal digit of the id
 * and then compare the full id. Names become ids through getNameToFieldId, and getFieldValue and
 * setFieldValue move values by id. The descriptor and attribute methods restate the declared
 * serialization metadata.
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
	[XmlRoot("Api_DRVMOperationRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class DRVMOperationRequest : CSMessageBase
	{
		// start getClassDef
		public override XmlManagedMsg.Cdef getClassDef(){
		  // A new descriptor is built on every call, so callers never share one instance.
		  XmlManagedMsg.Cdef cd = new  XmlManagedMsg.Cdef("DRVMOperationRequest", "ApiDataContract", 1988781325 );
		  return cd;}
		// end getClassDef

		private string failoverTypeField;

		private int replicationGroupIdField;

		// start getFieldValue
		public override  bool getFieldValue(int fieldId,ref object fieldValue ) {
		    // The last digit only narrows the search: 3395214 % 10 is 4 and 16224076 % 10 is 6.
		    // The full comparison then rejects other ids with the same digit, such as 14, which
		    // return false. The return value is the specified flag, so an unset replicationGroupId
		    // yields 0 and false.
		    switch (fieldId % 10) {
				case 4:
					if (fieldId == 3395214) { fieldValue = replicationGroupId; return replicationGroupIdFieldSpecified; }
					return false;
				case 6:
					if (fieldId == 16224076) { fieldValue = failoverType; return failoverTypeFieldSpecified; }
					return false;
			}
			return false;
		}
		// end getFieldValue

		// start setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
				case 4:
					// This unboxes to int, so a null or non-int value throws. Going through the
					// property sets the specified flag. Unknown ids are ignored silently.
					if (fieldId == 3395214) {  replicationGroupId = (int)fieldValue; }
					break;
				case 6:
					if (fieldId == 16224076) {  failoverType = (string)fieldValue; }
					break;
			}
		}
		// end setFieldValue

		// start getElementInstance
		public override Object getElementInstance(int fieldId ){
		  // Neither field is a list or a nested type, so this always returns null.
		  int e = fieldId % 10;
		    switch (e) {
			}
			return null;
		}
		// end getElementInstance

		// start getNametoFieldId
		public override int getNameToFieldId(string fieldName){
		    // Matching is case-sensitive. Unknown names return 0, which matches no id in this
		    // class.
		    switch (fieldName) {

				case "failoverType":
				    return 16224076;
				case "replicationGroupId":
				    return 3395214;
			}
			return 0;
		}
		// end getNametoFieldId

		// start getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		    switch (fieldId % 10) {
				case 4:
					if (fieldId == 3395214) {  return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.INT, 3395214, false,false); }
					return null;
				case 6:
					if (fieldId == 16224076) {  return new XmlManagedMsg.Fdef("failoverType", XmlManagedMsg.PrimitiveType.STRING, 16224076, false,false); }
					return null;
			}
			return null;
		}
		// end getFieldDef

		// start getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields(){
		  List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

				// These entries duplicate getFieldDef. Adding a field means updating this list,
				// every switch and getNameToFieldId together.
				fieldDefs.Add(new XmlManagedMsg.Fdef("failoverType", XmlManagedMsg.PrimitiveType.STRING, 16224076, false,false));
				fieldDefs.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.INT, 3395214, false,false));
			return fieldDefs;
		}
		// end getAllFields

		// start getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		    switch (fieldId % 10) {
				case 4:
					// Both fields map to XML attributes, in line with their [XmlAttribute]
					// declarations. Other kinds, such as XMLELEMENT, return null.
					if (fieldId == 3395214) {switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
					case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
					default: return null; }
					}
					return null;
				case 6:
					if (fieldId == 16224076) {switch (attributeName) {
						case AttributeEnum.XMLATTRIBUTE : return new XmlAttributeAttribute();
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
				case AttributeEnum.XMLROOT : return new XmlRootAttribute("Api_DRVMOperationRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		// end getClassAttribute

		// start declarations
		public Boolean failoverTypeFieldSpecified = false;

		public Boolean replicationGroupIdFieldSpecified = false;
		// end declarations

		// start dotNetDeclarations
		[XmlAttribute]
        [DataMember]
		public string failoverType {
		    get { return failoverTypeField;}
		    // Any assignment, including null, marks the field specified. The property offers no
		    // way to clear the flag.
		    set { failoverTypeField = value; failoverTypeFieldSpecified = true; }
		}
		public Boolean isfailoverTypeSet {
		    get { return failoverTypeFieldSpecified;}
		    // The setter discards assignments; reading always reflects the specified flag.
		    set {  }
		}

		[XmlAttribute]
        [DataMember]
		public int replicationGroupId {
		    get { return replicationGroupIdField;}
		    // The default is 0, so an unset value and an explicit 0 differ only by the flag.
		    set { replicationGroupIdField = value; replicationGroupIdFieldSpecified = true; }
		}
		public Boolean isreplicationGroupIdSet {
		    get { return replicationGroupIdFieldSpecified;}
		    set {  }
		}

    // end dotNetDeclarations
	}
}
