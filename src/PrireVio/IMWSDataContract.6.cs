/*
 * Defines four message types whose values sit behind properties that record whether each one was
 * assigned. Each type exposes its data to the XmlManagedMsg framework through CSMessageBase
 * overrides keyed by integer field ids. A caller can turn a field name into an id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, or read type and
 * attribute metadata through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute.
 * Every id lookup branches first on the id's last decimal digit and then compares the full id, so
 * an unknown id yields false, null or no change. BrowseCloudConfigClientRequest carries a list of
 * CloudConfigObjectListFilter, and CreateCloudConfigSubclientReq nests IdName and
 * CloudConfigContent sub-messages.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PrireVio
{
	#region NamespaceKeyValue
	/// <summary>
	/// Serializes as the root element TorlaTia_NamespaceKeyValue with an empty namespace. Its three
	/// string values are written as XML attributes, and each has its own flag recording whether it
	/// was assigned.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_NamespaceKeyValue", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class NamespaceKeyValue : CSMessageBase 
	{
		/// <summary>
		/// Backing store for tagValue; it stays null until the setter runs. Whether it was assigned
		/// is kept apart in tagValueFieldSpecified.
		/// </summary>
		private String tagValueField;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public String tagValue
		{
			get
			{
				return this.tagValueField;
			}
			set
			{
				// The flag is raised even when value is null, so assigning null still counts as
				// set, and getFieldValue then reports true with a null value.
				this.tagValueField = value;
				this.tagValueFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards any assignment. To clear the mark, write
		/// tagValueFieldSpecified directly.
		/// </summary>
		public bool istagValueSet
		{
			get { return this.tagValueFieldSpecified; }
			set { }
		}
		
		private String tagNamespaceField;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public String tagNamespace
		{
			get
			{
				return this.tagNamespaceField;
			}
			set
			{
				this.tagNamespaceField = value;
				this.tagNamespaceFieldSpecified = true;
			}
		}
		public bool istagNamespaceSet
		{
			get { return this.tagNamespaceFieldSpecified; }
			set { }
		}
		
		private String tagKeyField;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public String tagKey
		{
			get
			{
				return this.tagKeyField;
			}
			set
			{
				this.tagKeyField = value;
				this.tagKeyFieldSpecified = true;
			}
		}
		public bool istagKeySet
		{
			get { return this.tagKeyFieldSpecified; }
			set { }
		}
		



		#region Changes
		/// <summary>
		/// Public flags that start false. Only the property setters raise them, and nothing in the
		/// class lowers them again.
		/// </summary>
		public bool tagValueFieldSpecified = false;
		public bool tagNamespaceFieldSpecified = false;
		public bool tagKeyFieldSpecified = false;
		#endregion


		#region IXmlManagedMsg Members

		/// <summary>
		/// Class descriptor built from the type name, the namespace string and a fixed number, with
		/// a new instance returned on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NamespaceKeyValue", "PrireVio", 2026345645);
		}
		/// <summary>
		/// Reads one field by id and returns its assigned flag, not whether the id was found.
		/// Example: 15831543 % 10 is 3, so case 3 is taken, the full id matches, fieldValue
		/// receives tagValue and the result is tagValueFieldSpecified. On a matched id fieldValue
		/// is overwritten even when the flag is false, so an unset field yields null. On an unknown
		/// id fieldValue keeps whatever the caller passed in, and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            // The last digit only narrows the search. The full comparison inside each case is what
            // selects the field, so two ids with the same last digit cannot be confused.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15831543)
                    {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 7932005)
                    {
                        fieldValue = this.tagKey;
                        return this.tagKeyFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 13148897)
                    {
                        fieldValue = this.tagNamespace;
                        return this.tagNamespaceFieldSpecified;
                    }

                    break;
            }
            return false;
		}
		/// <summary>
		/// Writes through the public properties, so a matched id also raises the field's flag. An
		/// unknown id is ignored without error. A value that is not a string makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15831543)
                    {
                        this.tagValue = (System.String)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 7932005)
                    {
                        this.tagKey = (System.String)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 13148897)
                    {
                        this.tagNamespace = (System.String)fieldValue;
                    }

                    break;
            }
		}
		/// <summary>
		/// None of the fields is a list of messages, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name. An unknown name gives 0, which matches
		/// no id, so getFieldDef(0) returns null and getFieldValue(0, ...) returns false.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "tagValue": return 15831543;
				case "tagNamespace": return 13148897;
				case "tagKey": return 7932005;
			}
			return 0;
		}
		/// <summary>
		/// Describes one field as a new Fdef each call. All three are CC_String with both trailing
		/// flags false. The result is null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15831543)
                    {
                        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.CC_String, 15831543, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 7932005)
                    {
                        return new XmlManagedMsg.Fdef("tagKey", XmlManagedMsg.PrimitiveType.CC_String, 7932005, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 13148897)
                    {
                        return new XmlManagedMsg.Fdef("tagNamespace", XmlManagedMsg.PrimitiveType.CC_String, 13148897, false, false);
                    }

                    break;
            }
            return null;
		}
		/// <summary>
		/// Builds a new list on every call, so a caller may change it freely. Entries appear as
		/// tagValue, tagNamespace, tagKey, the same order as the declarations but not sorted by id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.CC_String, 15831543, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("tagNamespace", XmlManagedMsg.PrimitiveType.CC_String, 13148897, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("tagKey", XmlManagedMsg.PrimitiveType.CC_String, 7932005, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Repeats each property's serialization markings as metadata. All three fields answer
		/// XmlAttributeAttribute and IMWSDataMember, any other attribute kind gives null, and an
		/// unknown id also gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 15831543)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7932005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13148897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
			return null;
		}
		/// <summary>
		/// Class-level metadata. The XmlRootAttribute is rebuilt with the same element name, empty
		/// namespace and IsNullable false as the class declaration. Attribute kinds other than the
		/// three listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.CC_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CC_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CC_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NamespaceKeyValue") {Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
	}
	#endregion

	#region CreateCloudConfigSubclientReq
	/// <summary>
	/// Request whose name is an XML attribute while hypervisor, plan and content are unqualified
	/// child elements holding nested messages. Each of the four has its own assigned flag.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_CreateCloudConfigSubclientReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CreateCloudConfigSubclientReq : CSMessageBase 
	{
		/// <summary>
		/// Nested IdName message. Null until assigned, and getFieldValue replaces a null here with
		/// an empty placeholder.
		/// </summary>
		private IdName hypervisorField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName hypervisor
		{
			get
			{
				return this.hypervisorField;
			}
			set
			{
				// Setting null still raises hypervisorFieldSpecified. getFieldValue checks the
				// object for null before the flag, so such a field still reads back as unset.
				this.hypervisorField = value;
				this.hypervisorFieldSpecified = true;
			}
		}
		public bool ishypervisorSet
		{
			get { return this.hypervisorFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// The only plain-string member of this request. Unlike the nested fields, getFieldValue
		/// hands back null for it when it is unset.
		/// </summary>
		private String nameField;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public String name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}
		
		private IdName planField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet
		{
			get { return this.planFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Nested CloudConfigContent message, handled like hypervisor and plan: null until
		/// assigned.
		/// </summary>
		private CloudConfigContent contentField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CloudConfigContent content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		public bool iscontentSet
		{
			get { return this.contentFieldSpecified; }
			set { }
		}
		



		#region Changes
		/// <summary>
		/// One flag per property, raised only by its setter. For the nested fields getFieldValue
		/// also needs a non-null object before it reports true.
		/// </summary>
		public bool hypervisorFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool planFieldSpecified = false;
		public bool contentFieldSpecified = false;
		#endregion


		#region IXmlManagedMsg Members

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateCloudConfigSubclientReq", "PrireVio", 2020320590);
		}
		/// <summary>
		/// Two ids share each bucket: 12595991 and 12006521 both end in 1, while 3373707 and
		/// 3443497 end in 7, so an if/else chain inside each case tells them apart. For the three
		/// nested fields a null property yields a new empty instance with false. That placeholder
		/// is never stored back, so the property stays null and callers never receive null for
		/// these fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        // Example: hypervisor never assigned, so fieldValue becomes a fresh IdName
                        // and the result is false. A caller that edits that IdName changes nothing
                        // in this request.
                        if (this.hypervisor == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            // The object is non-null here, but the result is still the flag. If
                            // hypervisorFieldSpecified has been cleared directly, the value is
                            // handed out with false.
                            fieldValue = this.hypervisor;
                            return this.hypervisorFieldSpecified;
                        }
                    }
                    else if (fieldId == 12006521)
                    {
                        if (this.content == null)
                        {
                            fieldValue = new PrireVio.CloudConfigContent();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }

                    break;
            }
            return false;
		}
		/// <summary>
		/// Uses the same bucket-then-compare dispatch as getFieldValue. Each cast must match the
		/// field's declared type or it throws InvalidCastException. Unknown ids are silently
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        // The object is stored by reference, so later changes to the caller's
                        // IdName show up in this request.
                        this.hypervisor = (PrireVio.IdName)fieldValue;
                    }
                    else if (fieldId == 12006521)
                    {
                        this.content = (PrireVio.CloudConfigContent)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (System.String)fieldValue;
                    }
                    else if (fieldId == 3443497)
                    {
                        this.plan = (PrireVio.IdName)fieldValue;
                    }

                    break;
            }
		}
		/// <summary>
		/// None of the fields is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Returns 0 for any name not listed, which no other method here accepts as a field id.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "hypervisor": return 12595991;
				case "name": return 3373707;
				case "plan": return 3443497;
				case "content": return 12006521;
			}
			return 0;
		}
		/// <summary>
		/// The three nested fields are described as CC_SubMessage and name as CC_String. None of
		/// the four has either trailing flag set.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.CC_SubMessage, 12595991, false, false);
                    }
                    else if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CC_SubMessage, 12006521, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CC_String, 3373707, false, false);
                    }
                    else if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CC_SubMessage, 3443497, false, false);
                    }

                    break;
            }
            return null;
		}
		/// <summary>
		/// Lists name first, then hypervisor, plan and content. That order differs from the
		/// declarations in the class, so any caller that depends on field order sees this one.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CC_String, 3373707, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.CC_SubMessage, 12595991, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CC_SubMessage, 3443497, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CC_SubMessage, 12006521, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Only name answers XmlAttributeAttribute, while the three nested fields answer
		/// XmlElementAttribute with unqualified form and no explicit element name. Asking a field
		/// for the other kind, for example XmlAttributeAttribute on plan, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12595991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
			return null;
		}
		/// <summary>
		/// Same three class-level attribute kinds as the other messages, with the root element name
		/// of this type. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.CC_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CC_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CC_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCloudConfigSubclientReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
	}
	#endregion

	#region BrowseCloudConfigClientRequest
	/// <summary>
	/// Request carrying a repeated filter element plus clientId, filterCondition and type as XML
	/// attributes. Each value has its own assigned flag.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_BrowseCloudConfigClientRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class BrowseCloudConfigClientRequest : CSMessageBase 
	{
		/// <summary>
		/// Because XmlElement is placed on a List, XmlSerializer writes each item as its own filter
		/// element with no wrapping container. The list is null until assigned.
		/// </summary>
		private List<CloudConfigObjectListFilter> filterField;
		[XmlElement("filter", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.CloudConfigObjectListFilter")]
		[System.Runtime.Serialization.DataMember()]
		public List<CloudConfigObjectListFilter> filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}
		public bool isfilterSet
		{
			get { return this.filterFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Value-typed, so it reads 0 when never assigned. Only clientIdFieldSpecified tells an
		/// explicit 0 apart from no value.
		/// </summary>
		private Int32 clientIdField;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public Int32 clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Serialized as an XML attribute and described to the framework as CC_Enum by getFieldDef.
		/// It holds its type's default until assigned.
		/// </summary>
		private MatchRuleContent filterConditionField;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public MatchRuleContent filterCondition
		{
			get
			{
				return this.filterConditionField;
			}
			set
			{
				this.filterConditionField = value;
				this.filterConditionFieldSpecified = true;
			}
		}
		public bool isfilterConditionSet
		{
			get { return this.filterConditionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Also written as an XML attribute and reported as CC_Enum. Unassigned, it holds the
		/// enum's default value.
		/// </summary>
		private CloudConfigObjectListReqType typeField;
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public CloudConfigObjectListReqType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}
		



		#region Changes
		public bool filterFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool filterConditionFieldSpecified = false;
		public bool typeFieldSpecified = false;
		#endregion


		#region IXmlManagedMsg Members

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrowseCloudConfigClientRequest", "PrireVio", 2024978551);
		}
		/// <summary>
		/// Covers buckets 0, 3 and 6, where 576376 and 2438726 both end in 6 and are split by full
		/// comparison. A null filter list yields a new empty list with false. clientId and the enum
		/// fields are boxed, so an unset clientId comes back as a boxed 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Boxes the current enum value. When type was never set, this is the
                        // enum's default paired with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 3418243)
                    {
                        fieldValue = this.filterCondition;
                        return this.filterConditionFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        if (this.filter == null)
                        {
                            fieldValue = new List<PrireVio.CloudConfigObjectListFilter>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
            }
            return false;
		}
		/// <summary>
		/// The casts unbox clientId and the enum fields, so passing null for 2438726 throws
		/// NullReferenceException, and a boxed value of the wrong type throws InvalidCastException.
		/// An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (CloudConfigObjectListReqType)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 3418243)
                    {
                        this.filterCondition = (PrireVio.MatchRuleContent)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        // The caller's list is stored by reference, not copied. Items added to it
                        // later appear in this request.
                        this.filter = (List<PrireVio.CloudConfigObjectListFilter>)fieldValue;
                    }
                    else if (fieldId == 2438726)
                    {
                        this.clientId = (System.Int32)fieldValue;
                    }

                    break;
            }
		}
		/// <summary>
		/// Only the filter id (576376, bucket 6) yields an element object: a new, empty
		/// CloudConfigObjectListFilter. Every other id returns null, including clientId in the same
		/// bucket.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 576376)
					{
						return new PrireVio.CloudConfigObjectListFilter();
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Name-to-id map for the four properties. Unknown names give 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "filter": return 576376;
				case "clientId": return 2438726;
				case "filterCondition": return 3418243;
				case "type": return 3575610;
			}
			return 0;
		}
		/// <summary>
		/// type and filterCondition are reported as CC_Enum with the fifth argument true. filter is
		/// CC_SubMessage with the fourth argument true, which in this file is set only on
		/// list-typed fields. clientId is plain CC_Int32.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CC_Enum, 3575610, false, true);
                    }

                    break;
                case 3:
                    if (fieldId == 3418243)
                    {
                        return new XmlManagedMsg.Fdef("filterCondition", XmlManagedMsg.PrimitiveType.CC_Enum, 3418243, false, true);
                    }

                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.CC_SubMessage, 576376, true, false);
                    }
                    else if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CC_Int32, 2438726, false, false);
                    }

                    break;
            }
            return null;
		}
		/// <summary>
		/// Order is clientId, filterCondition, type, filter: scalar attributes first and the list
		/// last, which differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CC_Int32, 2438726, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("filterCondition", XmlManagedMsg.PrimitiveType.CC_Enum, 3418243, false, true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CC_Enum, 3575610, false, true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.CC_SubMessage, 576376, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// filter answers three attribute kinds: an XmlElementAttribute named filter, a
		/// ListAttribute giving its element type, and IMWSDataMember. The three attribute-mapped
		/// fields answer only XmlAttributeAttribute and IMWSDataMember. Any other combination
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3418243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CC_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CloudConfigObjectListFilter");
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
			return null;
		}
		/// <summary>
		/// Class-level attributes for this request. Its root element name matches the XmlRoot on
		/// the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.CC_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CC_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CC_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BrowseCloudConfigClientRequest") {Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
	}
	#endregion

	#region CloudConfigObjectListFilter
	/// <summary>
	/// One filter entry used inside BrowseCloudConfigClientRequest.filter. It holds a repeated
	/// string ids element, plus id and type as XML attributes.
	/// </summary>
	[Serializable]
	[XmlRoot("TorlaTia_CloudConfigObjectListFilter", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CloudConfigObjectListFilter : CSMessageBase 
	{
		/// <summary>
		/// Each string in the list is written as its own unqualified ids element with no wrapper.
		/// The list is null until assigned.
		/// </summary>
		private List<String> idsField;
		[XmlElement("ids", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember()]
		public List<String> ids
		{
			get
			{
				return this.idsField;
			}
			set
			{
				this.idsField = value;
				this.idsFieldSpecified = true;
			}
		}
		public bool isidsSet
		{
			get { return this.idsFieldSpecified; }
			set { }
		}
		
		private String idField;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public String id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}
		
		private CloudConfigObjectListReqType typeField;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CloudConfigObjectListReqType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}
		



		#region Changes
		public bool idsFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool typeFieldSpecified = false;
		#endregion


		#region IXmlManagedMsg Members

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudConfigObjectListFilter", "PrireVio", 2021615148);
		}
		/// <summary>
		/// 104120 (ids) and 3575610 (type) both end in 0, while 3355 (id) ends in 5. A null ids
		/// list yields a new empty List&lt;string&gt; with false, and that list is not stored, so
		/// ids itself stays null. id returns null when unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 104120)
                    {
                        if (this.ids == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ids;
                            return this.idsFieldSpecified;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    break;
            }
            return false;
		}
		/// <summary>
		/// Same dispatch as getFieldValue. A null passed for type fails when unboxing, while a null
		/// for ids or id is stored and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 104120)
                    {
                        this.ids = (List<string>)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        this.type = (CloudConfigObjectListReqType)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (System.String)fieldValue;
                    }

                    break;
            }
		}
		/// <summary>
		/// Returns null for every id, ids included, because its items are strings and no message
		/// element needs creating.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0, which matches none of 104120, 3355 or 3575610.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "ids": return 104120;
				case "id": return 3355;
				case "type": return 3575610;
			}
			return 0;
		}
		/// <summary>
		/// ids is reported with its item type CC_String and the fourth argument true, not as a list
		/// type. type is CC_Enum with the fifth argument true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 104120)
                    {
                        return new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.CC_String, 104120, true, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CC_Enum, 3575610, false, true);
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CC_String, 3355, false, false);
                    }

                    break;
            }
            return null;
		}
		/// <summary>
		/// Order is id, type, ids, with the list field last, as in the other list-bearing message
		/// here.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.CC_String, 3355, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CC_Enum, 3575610, false, true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("ids", XmlManagedMsg.PrimitiveType.CC_String, 104120, true, false));
			return fieldDefs;
		}

		/// <summary>
		/// ids answers an XmlElementAttribute named ids, a ListAttribute with item type String, and
		/// IMWSDataMember. type and id answer only XmlAttributeAttribute and IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 104120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ids") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CC_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CC_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.CC_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
			return null;
		}
		/// <summary>
		/// Class-level attributes. The XmlRootAttribute repeats this type's root element name with
		/// an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.CC_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CC_SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CC_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigObjectListFilter") {Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
	}
	#endregion

}
