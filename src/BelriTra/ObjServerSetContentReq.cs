/*
 * Carries a request message that pairs a SubClientEntity with a list of ObjServerContentMap
 * entries. Each is exposed as a serializable property and through CSMessageBase overrides keyed by
 * numeric field ids. Every setter raises its own public FieldSpecified flag, and getFieldValue
 * returns that flag, handing out a new empty object or list when the field is null. The two ids
 * end in different digits, 1816953 in 3 and 8143955 in 5, so each switch case holds exactly one
 * field. Only the list field has an element factory in getElementInstance.
 */
namespace BelriTra
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Xml;
	using XmlManagedMsg;

	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("EVGui_ObjServerSetContentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
public class ObjServerSetContentReq : CSMessageBase {




        /// <summary>
        /// Both start null. Until they are assigned, getFieldValue hands out a placeholder and
        /// reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        private List<ObjServerContentMap> contentMappingListField;

/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute]
	public CvEntitiesDataContract.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                // Stores the reference as given, null included, and marks the field specified
                // either way.
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool issubClientInfoSet
	{
            get { return this.subClientInfoFieldSpecified; }
            // Discards any assigned value. The result follows only the subClientInfo setter or a
            // direct write to subClientInfoFieldSpecified, and iscontentMappingListSet works the
            // same way.
            set { return; }
        }

/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("BelriTra.ObjServerContentMap")]
	[System.Runtime.Serialization.DataMemberAttribute]
	public List<ObjServerContentMap> contentMappingList {
            get {
                return this.contentMappingListField;
            }
            set {
                this.contentMappingListField = value;
                this.contentMappingListFieldSpecified = true;
            }
        }

/// <remarks/>
	public bool iscontentMappingListSet
	{
            get { return this.contentMappingListFieldSpecified; }
            set { return; }
        }

        /// <summary>
        /// Both start false, so a new request reports neither field as set until a setter or a
        /// direct write changes that.
        /// </summary>
        public bool subClientInfoFieldSpecified = false;
        public bool contentMappingListFieldSpecified = false;

	#region CSMessageBase Members

	public override Cdef getClassDef()
	{
            return new Cdef("ObjServerSetContentReq", "BelriTra", 228578957);
        }

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
            // For example, 1816953 % 10 is 3, so subClientInfo is found under case 3. An id ending
            // in any digit other than 3 or 5 goes straight to default and returns false.
            switch(fieldId % 10) {
                case 3:
                    if (1816953 == fieldId) {
                        // A null subClientInfo yields a new SubClientEntity and false. The caller
                        // always gets an object but can tell from the result that none was
                        // supplied.
                        if (this.subClientInfo == null)
		{
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientInfo;
                        return this.subClientInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (8143955 == fieldId) {
                        // Same pattern as subClientInfo: an empty list that is never stored,
                        // together with false.
                        if (this.contentMappingList == null)
		{
                            fieldValue = new List<ObjServerContentMap>();
                            return false;
                        }
                        fieldValue = this.contentMappingList;
                        return this.contentMappingListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

	public override void setFieldValue(int fieldId, object fieldValue)
	{
            switch(fieldId % 10) {
                case 3:
                    if (1816953 == fieldId) {
                        // The cast throws InvalidCastException for any type other than
                        // SubClientEntity. Null passes the cast and still marks the field
                        // specified.
                        this.subClientInfo = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if (8143955 == fieldId) {
                        this.contentMappingList = ((List<ObjServerContentMap>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

	/// <summary>
	/// Only contentMappingList needs element instances. subClientInfo is a single object, so its
	/// id, like any unknown id, returns null here.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
            switch(fieldId % 10) {
                case 5:
                    if (8143955 == fieldId) {
                        return new ObjServerContentMap();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
		
	/// <summary>
	/// Exact, case-sensitive names only; anything else gives 0, which selects no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
            switch(fieldName){
                case "subClientInfo":
                    return 1816953;
                case "contentMappingList":
                    return 8143955;
                default:
                    return 0;
            }
        }

		/// <summary>
		/// subClientInfo is described as a single kObject with the fourth argument false, while the
		/// list field passes true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
            switch(fieldId % 10) {
                case 3:
                    if (1816953 == fieldId) {
                        return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.kObject, 1816953, false, false);
                    }
                    break;
                case 5:
                    if (8143955 == fieldId) {
                        return new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.kObject, 8143955, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
		}

		/// <summary>
		/// Builds a fresh list on each call, in declaration order: subClientInfo first, then
		/// contentMappingList.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		        List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.kObject, 1816953, false, false));
            result.Add(new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.kObject, 8143955, true, false));
            return result;
        }

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
            switch(fieldId % 10) {
                case 3:
                    // subClientInfo answers kXmlElement with an XmlElementAttribute that has no
                    // explicit name, as its declaration does. Not being a list, it has no
                    // kElementAttribute answer and returns null for it.
                    if (1816953 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (8143955 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("contentMappingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kElementAttribute:
                                // This list type name uses the EVGuiMsg namespace, while the
                                // property's own ListAttribute names BelriTra, so the two
                                // sources do not give the same string.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ObjServerContentMap");
                            case XmlManagedMsg.AttributeEnum.kDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

	/// <summary>
	/// Returns a new class-level attribute per call, with the XmlRoot answer repeating the
	/// declaration's root name, empty namespace and IsNullable false.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerSetContentReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

	#endregion
}
}
