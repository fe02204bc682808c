/*
 * Carries a response message whose one field is a list of ObjServerContentMap entries. The list is
 * exposed both as a serializable property and through CSMessageBase overrides keyed by the field
 * id 8143955. Assigning the list sets contentMappingListFieldSpecified, which getFieldValue
 * returns as its result. getElementInstance supplies new list elements, and getFieldDef and
 * getAllFields describe the field as kObject with the fourth Fdef argument true.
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
	[System.Xml.Serialization.XmlRoot("EVGui_ObjServerGetContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
public class ObjServerGetContentResp : CSMessageBase {




        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so later
        /// changes the caller makes to that list show through this message.
        /// </summary>
        private List<ObjServerContentMap> contentMappingListField;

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
        /// Starts false, so a new response reports the list as unset even when a caller reads the
        /// property directly.
        /// </summary>
        public bool contentMappingListFieldSpecified = false;

	#region CSMessageBase Members

	public override Cdef getClassDef()
	{
            return new Cdef("ObjServerGetContentResp", "BelriTra", 234195021);
        }

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
            switch(fieldId % 10) {
                case 5:
                    if (8143955 == fieldId) {
                        // A null list comes back as a fresh empty list reported as unset, so
                        // readers need no null check. That empty list is not stored back, so each
                        // call hands out a new one.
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
                case 5:
                    if (8143955 == fieldId) {
                        // The cast accepts only a List<ObjServerContentMap> or null; any other
                        // type throws InvalidCastException. A null value still sets the specified
                        // flag through the setter.
                        this.contentMappingList = ((List<ObjServerContentMap>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

	/// <summary>
	/// Returns a new ObjServerContentMap, the element type of contentMappingList, for that field's
	/// id. For example, 8143955 % 10 is 5, so the id reaches case 5; every other id returns null.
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
	/// An unknown name maps to 0, and 0 matches no field id in the other overrides.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
            switch(fieldName){
                case "contentMappingList":
                    return 8143955;
                default:
                    return 0;
            }
        }

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
            switch(fieldId % 10) {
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
		/// Builds a new single-entry list per call, holding the same description getFieldDef
		/// returns for the one field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		        List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.kObject, 8143955, true, false));
            return result;
        }

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
            switch(fieldId % 10) {
                case 5:
                    // The list field answers kXmlElement with the element name contentMappingList,
                    // kElementAttribute with a ListAttribute, and kDataMember. A kXmlAttribute
                    // request gets null.
                    if (8143955 == fieldId) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("contentMappingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kElementAttribute:
                                // This ListAttribute names EVGuiMsg.ObjServerContentMap, while the
                                // property attribute names BelriTra.ObjServerContentMap.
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
	/// Returns a new class-level attribute per call, with the XmlRoot answer matching the
	/// declaration; any unlisted kind yields null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerGetContentResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

	#endregion
}
}
